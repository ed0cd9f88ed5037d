/*
 * Models the configuration of a CRC peripheral for the application builder. Six settings (an
 * enable flag, the initial seed, the polynomial, the input data mode, byte-level bit reversal and
 * the processing order) are held in private fields. Properties expose these fields and notify
 * listeners only on real changes. Attributes on the properties and enum members link each choice
 * to SI32_CRC_A HAL function names and to the "CRC Settings" display category. SaveState copies
 * the fields into a serializable V1 object registered under this base type's full name, and
 * LoadState reads that object back through the setters. The constructor registers function
 * priorities, include files, a source file and revision A.
 */
using System;
using System.ComponentModel;
using System.Linq;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.Common.Peripherals
{
    /// <summary>
    /// Abstract, so only derived classes can be created; CRC_A_v1_1_1 is one such layer.
    /// </summary>
    public abstract class CRC_A_v1_1_1_Base : PeripheralBase
    {
        #region property/enum names
        /// <summary>
        /// Each constant's text matches its property's name and is what the setter passes to
        /// RaisePropertyChanged, so a renamed property needs its constant updated too.
        /// </summary>
        public const String CRC_Settings_Enable_Name = "CRC_Settings_Enable";
        public const String CRC_Settings_Initial_Seed_Name = "CRC_Settings_Initial_Seed";
        public const String CRC_Settings_Polynomial_Name = "CRC_Settings_Polynomial";
        public const String CRC_Settings_Input_Data_Mode_Name = "CRC_Settings_Input_Data_Mode";
        public const String CRC_Settings_Byte_Level_Bit_Reversal_Name = "CRC_Settings_Byte_Level_Bit_Reversal";
        public const String CRC_Settings_Processing_Order_Name = "CRC_Settings_Processing_Order";
        #endregion

        #region member variables
        /// <summary>
        /// C# defaults here are false, All_Zeroes, _0x04C11DB7_32_bit, Word_Mode, false and
        /// No_Reorder; in each enum that is the member whose fourth attribute argument is true.
        /// </summary>
        private Boolean _CRC_Settings_Enable;
        private CRC_Settings_Initial_Seed_Enum _CRC_Settings_Initial_Seed;
        private CRC_Settings_Polynomial_Enum _CRC_Settings_Polynomial;
        private CRC_Settings_Input_Data_Mode_Enum _CRC_Settings_Input_Data_Mode;
        private Boolean _CRC_Settings_Byte_Level_Bit_Reversal;
        private CRC_Settings_Processing_Order_Enum _CRC_Settings_Processing_Order;
        #endregion

        #region Properties

        #region property [Boolean] CRC_Settings_Enable
        /// <summary>
        /// The enable
        /// </summary>
        [SortOrder(100)]
        [AppBuilderBool("SI32_CRC_A_enable_module", -1, "SI32_CRC_A_disable_module", -1, false, TrueParamName = "", FalseParamName = "")]
        [Category("Properties|CRC Settings")]
        [DisplayName("Enable")]
        public virtual Boolean CRC_Settings_Enable
        {
            get
            {
                return _CRC_Settings_Enable;
            }
            set
            {
                // Assigning the value already held is a no-op, so repeated writes of the same
                // setting raise no notification.
                if (_CRC_Settings_Enable != value)
                {
                    _CRC_Settings_Enable = value;
                    RaisePropertyChanged(CRC_Settings_Enable_Name);
                }
            }
        }
        #endregion

        #region property [CRC_Settings_Initial_Seed_Enum] CRC_Settings_Initial_Seed
        public enum CRC_Settings_Initial_Seed_Enum
        {
            #region All_Zeroes
            /// <summary>
            /// Each seed member names its own function with an empty second argument and -1, and
            /// adds a fifth argument, false, that the comparator enums do not pass.
            /// </summary>
            [AppBuilderEnum("SI32_CRC_A_initialize_seed_to_zero", "", -1, true, false)]
            [Description("All Zeroes")]
            All_Zeroes,
            #endregion
            #region All_Ones
            [AppBuilderEnum("SI32_CRC_A_initialize_seed_to_one", "", -1, false, false)]
            [Description("All Ones")]
            All_Ones,
            #endregion
        }

        /// <summary>
        /// The initial seed
        /// </summary>
        #region CRC_Settings_Initial_Seed[CRC_Settings_Initial_Seed_Enum]
        /// <summary>
        /// The initial seed
        /// </summary>
        [SortOrder(100)]
        [Category("Properties|CRC Settings")]
        [DisplayName("Initial Seed")]
        public virtual CRC_Settings_Initial_Seed_Enum CRC_Settings_Initial_Seed
        {
            get
            {
                return _CRC_Settings_Initial_Seed;
            }
            set
            {
                if (_CRC_Settings_Initial_Seed != value)
                {
                    _CRC_Settings_Initial_Seed = value;
                    RaisePropertyChanged(CRC_Settings_Initial_Seed_Name);
                }
            }
        }
        #endregion
        #endregion

        #region property [CRC_Settings_Polynomial_Enum] CRC_Settings_Polynomial
        /// <summary>
        /// Only the first member, the 32-bit polynomial, carries true; the other three are 16-bit
        /// per their descriptions, and each selects its polynomial through its own function name.
        /// </summary>
        public enum CRC_Settings_Polynomial_Enum
        {
            #region _0x04C11DB7_32_bit
            [AppBuilderEnum("SI32_CRC_A_select_polynomial_32_bit_04C11DB7", "", -1, true, false)]
            [Description("0x04C11DB7 (32-bit)")]
            _0x04C11DB7_32_bit,
            #endregion
            #region _0x1021_16_bit
            [AppBuilderEnum("SI32_CRC_A_select_polynomial_16_bit_1021", "", -1, false, false)]
            [Description("0x1021 (16-bit)")]
            _0x1021_16_bit,
            #endregion
            #region _0x3D65_16_bit
            [AppBuilderEnum("SI32_CRC_A_select_polynomial_16_bit_3D65", "", -1, false, false)]
            [Description("0x3D65 (16-bit)")]
            _0x3D65_16_bit,
            #endregion
            #region _0x8005_16_bit
            [AppBuilderEnum("SI32_CRC_A_select_polynomial_16_bit_8005", "", -1, false, false)]
            [Description("0x8005 (16-bit)")]
            _0x8005_16_bit,
            #endregion
        }

        /// <summary>
        /// The polynomial
        /// </summary>
        #region CRC_Settings_Polynomial[CRC_Settings_Polynomial_Enum]
        /// <summary>
        /// The polynomial
        /// </summary>
        [SortOrder(100)]
        [Category("Properties|CRC Settings")]
        [DisplayName("Polynomial")]
        public virtual CRC_Settings_Polynomial_Enum CRC_Settings_Polynomial
        {
            get
            {
                return _CRC_Settings_Polynomial;
            }
            set
            {
                if (_CRC_Settings_Polynomial != value)
                {
                    _CRC_Settings_Polynomial = value;
                    RaisePropertyChanged(CRC_Settings_Polynomial_Name);
                }
            }
        }
        #endregion
        #endregion

        #region property [CRC_Settings_Input_Data_Mode_Enum] CRC_Settings_Input_Data_Mode
        /// <summary>
        /// Two modes, each mapped to its own select function; Word_Mode is value 0 and so matches
        /// the field's default.
        /// </summary>
        public enum CRC_Settings_Input_Data_Mode_Enum
        {
            #region Word_Mode
            [AppBuilderEnum("SI32_CRC_A_select_word_mode", "", -1, true, false)]
            [Description("Word Mode")]
            Word_Mode,
            #endregion
            #region Byte_Mode
            [AppBuilderEnum("SI32_CRC_A_select_byte_mode", "", -1, false, false)]
            [Description("Byte Mode")]
            Byte_Mode,
            #endregion
        }

        /// <summary>
        /// The input data mode
        /// </summary>
        #region CRC_Settings_Input_Data_Mode[CRC_Settings_Input_Data_Mode_Enum]
        /// <summary>
        /// The input data mode
        /// </summary>
        [SortOrder(100)]
        [Category("Properties|CRC Settings")]
        [DisplayName("Input Data Mode")]
        public virtual CRC_Settings_Input_Data_Mode_Enum CRC_Settings_Input_Data_Mode
        {
            get
            {
                return _CRC_Settings_Input_Data_Mode;
            }
            set
            {
                if (_CRC_Settings_Input_Data_Mode != value)
                {
                    _CRC_Settings_Input_Data_Mode = value;
                    RaisePropertyChanged(CRC_Settings_Input_Data_Mode_Name);
                }
            }
        }
        #endregion
        #endregion

        #region property [Boolean] CRC_Settings_Byte_Level_Bit_Reversal
        /// <summary>
        /// The byte level bit reversal
        /// </summary>
        [SortOrder(100)]
        [AppBuilderBool("SI32_CRC_A_enable_bit_reversal", -1, "SI32_CRC_A_disable_bit_reversal", -1, false, TrueParamName = "", FalseParamName = "")]
        [Category("Properties|CRC Settings")]
        [DisplayName("Byte-Level Bit Reversal")]
        public virtual Boolean CRC_Settings_Byte_Level_Bit_Reversal
        {
            get
            {
                return _CRC_Settings_Byte_Level_Bit_Reversal;
            }
            set
            {
                if (_CRC_Settings_Byte_Level_Bit_Reversal != value)
                {
                    _CRC_Settings_Byte_Level_Bit_Reversal = value;
                    RaisePropertyChanged(CRC_Settings_Byte_Level_Bit_Reversal_Name);
                }
            }
        }
        #endregion

        #region property [CRC_Settings_Processing_Order_Enum] CRC_Settings_Processing_Order
        /// <summary>
        /// Unlike the other CRC enums, all three members share the set_processing_order function
        /// and choose the order through the second argument with 1.
        /// </summary>
        public enum CRC_Settings_Processing_Order_Enum
        {
            #region No_Reorder
            [AppBuilderEnum("SI32_CRC_A_set_processing_order", "SI32_CRC_A_PROCESSING_ORDER_NO_BYTE_REORIENTATION", 1, true, false)]
            [Description("No Reorder")]
            No_Reorder,
            #endregion
            #region Big_Endian_16
            [AppBuilderEnum("SI32_CRC_A_set_processing_order", "SI32_CRC_A_PROCESSING_ORDER_16_BIT_BIG_ENDIAN", 1, false, false)]
            [Description("Big Endian 16")]
            Big_Endian_16,
            #endregion
            #region Big_Endian_32
            [AppBuilderEnum("SI32_CRC_A_set_processing_order", "SI32_CRC_A_PROCESSING_ORDER_32_BIT_BIG_ENDIAN", 1, false, false)]
            [Description("Big Endian 32")]
            Big_Endian_32,
            #endregion
        }

        /// <summary>
        /// The processing order
        /// </summary>
        #region CRC_Settings_Processing_Order[CRC_Settings_Processing_Order_Enum]
        /// <summary>
        /// The processing order
        /// </summary>
        [SortOrder(100)]
        [Category("Properties|CRC Settings")]
        [DisplayName("Processing Order")]
        public virtual CRC_Settings_Processing_Order_Enum CRC_Settings_Processing_Order
        {
            get
            {
                return _CRC_Settings_Processing_Order;
            }
            set
            {
                // The same change guard as the other setters; LoadState relies on it, so restoring
                // an unchanged order stays silent.
                if (_CRC_Settings_Processing_Order != value)
                {
                    _CRC_Settings_Processing_Order = value;
                    RaisePropertyChanged(CRC_Settings_Processing_Order_Name);
                }
            }
        }
        #endregion
        #endregion
        #endregion

        #region Internal Serialization Functions
        /// <summary>
        /// Calls the base first so inherited state is recorded, then copies all six fields into one
        /// V1 object.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            CRC_A_v1_1_1_Base_SerializableObjectV1 obj = new CRC_A_v1_1_1_Base_SerializableObjectV1();

            obj.CRC_Settings_Enable = _CRC_Settings_Enable;
            obj.CRC_Settings_Initial_Seed = _CRC_Settings_Initial_Seed;
            obj.CRC_Settings_Polynomial = _CRC_Settings_Polynomial;
            obj.CRC_Settings_Input_Data_Mode = _CRC_Settings_Input_Data_Mode;
            obj.CRC_Settings_Byte_Level_Bit_Reversal = _CRC_Settings_Byte_Level_Bit_Reversal;
            obj.CRC_Settings_Processing_Order = _CRC_Settings_Processing_Order;

            // Keyed by typeof(CRC_A_v1_1_1_Base) rather than GetType(), so every derived class
            // uses the same key that LoadState looks up.
            AddStateObject(typeof(CRC_A_v1_1_1_Base).FullName, obj);
        }

        /// <summary>
        /// Restores the six settings through their setters after the base has loaded its own state,
        /// so changed values raise notifications as if a user had set them.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // The as cast yields null when no object exists under the key or when a different type
            // is stored there.
            CRC_A_v1_1_1_Base_SerializableObjectV1 obj = GetStateObject(typeof(CRC_A_v1_1_1_Base).FullName) as CRC_A_v1_1_1_Base_SerializableObjectV1;

            // On a null result the method returns before any setter runs, leaving all six settings
            // at their current values.
            if (obj == null)
                return;

            // The assignment order matches SaveState's field order, so notifications fire enable
            // first and processing order last.
            CRC_Settings_Enable = obj.CRC_Settings_Enable;
            CRC_Settings_Initial_Seed = obj.CRC_Settings_Initial_Seed;
            CRC_Settings_Polynomial = obj.CRC_Settings_Polynomial;
            CRC_Settings_Input_Data_Mode = obj.CRC_Settings_Input_Data_Mode;
            CRC_Settings_Byte_Level_Bit_Reversal = obj.CRC_Settings_Byte_Level_Bit_Reversal;
            CRC_Settings_Processing_Order = obj.CRC_Settings_Processing_Order;
        }
        #endregion Internal Serialization Functions

        /// <summary>
        /// The explicit base() call runs the base constructor before the registrations below.
        /// </summary>
        public CRC_A_v1_1_1_Base()
            : base()
        {
            // The disable function gets priority 1 and the enable function -1; these are the only
            // priorities registered here, and the comparator constructor registers none.
            AddFunctionPriority("SI32_CRC_A_disable_module", 1);
            AddFunctionPriority("SI32_CRC_A_enable_module", -1);
            AddSystemIncludeName("SI32_CRC_A_Type.h");
            AddSystemIncludeName("si32_device.h");
            // The verbatim string keeps each \\ as two backslash characters, so the path text
            // matches the comparator's escaped regular string.
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\SI32_Modules\\SI32_CRC_A_Type.c", AssociatedToolchain.All);
            // Set last, after the file registrations; both models shown use the same value, A.
            Revision = "A";
        }
    }
}
