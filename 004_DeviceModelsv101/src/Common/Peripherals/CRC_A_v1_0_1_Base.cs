using System;
using System.Linq;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0_1.Common.Peripherals
{
    /// <summary>
    /// This file should be regenerated every time the user clicks on the Edit Files button on the Data tab from the
    /// properties of this peripheral.
    /// This file should not be edited directly unless for debugging purposes
    /// The purpose of this file is to provide a base level definition of the peripheral implementation with properties.
    /// If properties require special property attributes such as SortOrder, those can be changed here.  However, this 
    /// file will be regenerated every time the user wants to edit the C files.  To prevent losing changes, please unit the UI through
    /// the propteries.xml file.
    /// </summary>
    public abstract class CRC_A_v1_0_1_Base : PeripheralBase
    {
        #region constructor

        /// <summary>
        /// Registers the driver headers and sources that any CRC_A instance needs. Device
        /// subclasses add only their instance data.
        /// </summary>
        public CRC_A_v1_0_1_Base()
        {
            this.AddSystemIncludeName("SI32_CRC_A_Type.h");
            this.AddSystemIncludeName("si32_device.h");
            // The backslashes are escaped twice on purpose, so each separator reaches the output
            // as an escaped backslash.
            this.AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_CRC_A_Type.c", AssociatedToolchain.All);
            Revision = "A";
        }

        #endregion
        #region CRC_Settings_Enable

        public const string CRC_Settings_Enable_Name = "CRC_Settings_Enable";
        private bool _CRC_Settings_Enable;

        /// <summary>
        /// Init field enum. Gets the CRC_Settings_Enable.
        /// Init field enum that corresponds to C initializer.
        /// 
        /// </summary>
        /// <value>The CRC_Settings_Enable.</value>
        [SortOrder(100)]
        [AppBuilderBool("SI32_CRC_A_enable_module", -1, "SI32_CRC_A_disable_module", -1, false, TrueParamName = "", FalseParamName = "")]
        [Category("Properties|CRC Settings")]
        [DisplayName("Enable")]
        public virtual bool CRC_Settings_Enable
        {
            get
            {
                return _CRC_Settings_Enable;
            }
            set
            {
                if (_CRC_Settings_Enable != value)
                {
                    _CRC_Settings_Enable = value;
                    RaisePropertyChanged(CRC_Settings_Enable_Name);
                }
            }                   
        }

        #endregion
        #region CRC_Settings_Initial_Seed

        public const string CRC_Settings_Initial_Seed_Name = "CRC_Settings_Initial_Seed";
        private CRC_A_v1_0_1_Base.CRC_Settings_Initial_Seed_Enum _CRC_Settings_Initial_Seed;

        /// <summary>
        /// Enum field enum. Gets the CRC_Settings_Initial_Seed.
        /// Enum field that corresponds to C field.
        /// 
        /// </summary>
        /// <value>The CRC_Settings_Initial_Seed.</value>
        [SortOrder(100)]
        [Category("Properties|CRC Settings")]
        [DisplayName("Initial Seed")]
        public virtual CRC_A_v1_0_1_Base.CRC_Settings_Initial_Seed_Enum CRC_Settings_Initial_Seed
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

        /// <summary>
        /// CRC_Settings_Initial_Seed_Enum enum that specifies the corresponding C enumerator and associated defines
        /// for the CRC_Settings_Initial_Seed.
        /// </summary>
        public enum CRC_Settings_Initial_Seed_Enum
        {
            /// <summary>
            /// The true flag marks the default. All Zeroes is the first member, so it is also what
            /// a new field holds.
            /// </summary>
            [AppBuilderEnum("SI32_CRC_A_initialize_seed_to_zero", "", -1, true)]
            [Description("All Zeroes")]
            All_Zeroes,
            [AppBuilderEnum("SI32_CRC_A_initialize_seed_to_one", "", -1)]
            [Description("All Ones")]
            All_Ones,
        }

        #endregion
        #region CRC_Settings_Polynomial

        public const string CRC_Settings_Polynomial_Name = "CRC_Settings_Polynomial";
        private CRC_A_v1_0_1_Base.CRC_Settings_Polynomial_Enum _CRC_Settings_Polynomial;

        /// <summary>
        /// Enum field enum. Gets the CRC_Settings_Polynomial.
        /// Enum field that corresponds to C field.
        /// 
        /// </summary>
        /// <value>The CRC_Settings_Polynomial.</value>
        [SortOrder(100)]
        [Category("Properties|CRC Settings")]
        [DisplayName("Polynomial")]
        public virtual CRC_A_v1_0_1_Base.CRC_Settings_Polynomial_Enum CRC_Settings_Polynomial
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

        /// <summary>
        /// CRC_Settings_Polynomial_Enum enum that specifies the corresponding C enumerator and associated defines
        /// for the CRC_Settings_Polynomial.
        /// </summary>
        public enum CRC_Settings_Polynomial_Enum
        {
            /// <summary>
            /// Again the first member is the default. Three of the four polynomials are 16-bit, so
            /// the CRC width depends on this choice.
            /// </summary>
            [AppBuilderEnum("SI32_CRC_A_select_polynomial_32_bit_04C11DB7", "", -1, true)]
            [Description("0x04C11DB7 (32-bit)")]
            _0x04C11DB7_32_bit,
            [AppBuilderEnum("SI32_CRC_A_select_polynomial_16_bit_1021", "", -1)]
            [Description("0x1021 (16-bit)")]
            _0x1021_16_bit,
            [AppBuilderEnum("SI32_CRC_A_select_polynomial_16_bit_3D65", "", -1)]
            [Description("0x3D65 (16-bit)")]
            _0x3D65_16_bit,
            [AppBuilderEnum("SI32_CRC_A_select_polynomial_16_bit_8005", "", -1)]
            [Description("0x8005 (16-bit)")]
            _0x8005_16_bit,
        }

        #endregion
        #region CRC_Settings_Input_Data_Mode

        public const string CRC_Settings_Input_Data_Mode_Name = "CRC_Settings_Input_Data_Mode";
        private CRC_A_v1_0_1_Base.CRC_Settings_Input_Data_Mode_Enum _CRC_Settings_Input_Data_Mode;

        /// <summary>
        /// Enum field enum. Gets the CRC_Settings_Input_Data_Mode.
        /// Enum field that corresponds to C field.
        /// 
        /// </summary>
        /// <value>The CRC_Settings_Input_Data_Mode.</value>
        [SortOrder(100)]
        [Category("Properties|CRC Settings")]
        [DisplayName("Input Data Mode")]
        public virtual CRC_A_v1_0_1_Base.CRC_Settings_Input_Data_Mode_Enum CRC_Settings_Input_Data_Mode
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

        /// <summary>
        /// CRC_Settings_Input_Data_Mode_Enum enum that specifies the corresponding C enumerator and associated defines
        /// for the CRC_Settings_Input_Data_Mode.
        /// </summary>
        public enum CRC_Settings_Input_Data_Mode_Enum
        {
            /// <summary>
            /// Word mode is the default and the first member.
            /// </summary>
            [AppBuilderEnum("SI32_CRC_A_select_word_mode", "", -1, true)]
            [Description("Word Mode")]
            Word_Mode,
            [AppBuilderEnum("SI32_CRC_A_select_byte_mode", "", -1)]
            [Description("Byte Mode")]
            Byte_Mode,
        }

        #endregion
        #region CRC_Settings_Byte_Level_Bit_Reversal

        public const string CRC_Settings_Byte_Level_Bit_Reversal_Name = "CRC_Settings_Byte_Level_Bit_Reversal";
        private bool _CRC_Settings_Byte_Level_Bit_Reversal;

        /// <summary>
        /// Init field enum. Gets the CRC_Settings_Byte_Level_Bit_Reversal.
        /// Init field enum that corresponds to C initializer.
        /// 
        /// </summary>
        /// <value>The CRC_Settings_Byte_Level_Bit_Reversal.</value>
        [SortOrder(100)]
        [AppBuilderBool("SI32_CRC_A_enable_bit_reversal", -1, "SI32_CRC_A_disable_bit_reversal", -1, false, TrueParamName = "", FalseParamName = "")]
        [Category("Properties|CRC Settings")]
        [DisplayName("Byte-Level Bit Reversal")]
        public virtual bool CRC_Settings_Byte_Level_Bit_Reversal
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
        #region CRC_Settings_Processing_Order

        public const string CRC_Settings_Processing_Order_Name = "CRC_Settings_Processing_Order";
        private CRC_A_v1_0_1_Base.CRC_Settings_Processing_Order_Enum _CRC_Settings_Processing_Order;

        /// <summary>
        /// Enum field enum. Gets the CRC_Settings_Processing_Order.
        /// Enum field that corresponds to C field.
        /// 
        /// </summary>
        /// <value>The CRC_Settings_Processing_Order.</value>
        [SortOrder(100)]
        [Category("Properties|CRC Settings")]
        [DisplayName("Processing Order")]
        public virtual CRC_A_v1_0_1_Base.CRC_Settings_Processing_Order_Enum CRC_Settings_Processing_Order
        {
            get
            {
                return _CRC_Settings_Processing_Order;
            }
            set
            {
                if (_CRC_Settings_Processing_Order != value)
                {
                    _CRC_Settings_Processing_Order = value;
                    RaisePropertyChanged(CRC_Settings_Processing_Order_Name);
                }
            }                   
        }

        /// <summary>
        /// CRC_Settings_Processing_Order_Enum enum that specifies the corresponding C enumerator and associated defines
        /// for the CRC_Settings_Processing_Order.
        /// </summary>
        public enum CRC_Settings_Processing_Order_Enum
        {
            /// <summary>
            /// Every order uses the same setter with one argument, and only the define passed to it
            /// changes. No Reorder is the default.
            /// </summary>
            [AppBuilderEnum("SI32_CRC_A_set_processing_order", "SI32_CRC_A_PROCESSING_ORDER_NO_BYTE_REORIENTATION", 1, true)]
            [Description("No Reorder")]
            No_Reorder,
            [AppBuilderEnum("SI32_CRC_A_set_processing_order", "SI32_CRC_A_PROCESSING_ORDER_16_BIT_BIG_ENDIAN", 1)]
            [Description("Big Endian 16")]
            Big_Endian_16,
            [AppBuilderEnum("SI32_CRC_A_set_processing_order", "SI32_CRC_A_PROCESSING_ORDER_32_BIT_BIG_ENDIAN", 1)]
            [Description("Big Endian 32")]
            Big_Endian_32,
        }

        #endregion
        #region State Serialization
        /// <summary>
        /// The CRC settings are stored under CRC_A_v1_0_1_Base's own name, so device subclasses can
        /// add their own keys alongside without a clash.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            CRC_A_v1_0_1_Base_SerializableObjectV1 soV1 = new CRC_A_v1_0_1_Base_SerializableObjectV1();
            soV1.CRC_Settings_Enable = this._CRC_Settings_Enable;
            soV1.CRC_Settings_Initial_Seed = this._CRC_Settings_Initial_Seed;
            soV1.CRC_Settings_Polynomial = this._CRC_Settings_Polynomial;
            soV1.CRC_Settings_Input_Data_Mode = this._CRC_Settings_Input_Data_Mode;
            soV1.CRC_Settings_Byte_Level_Bit_Reversal = this._CRC_Settings_Byte_Level_Bit_Reversal;
            soV1.CRC_Settings_Processing_Order = this._CRC_Settings_Processing_Order;
            AddStateObject(typeof(CRC_A_v1_0_1_Base).FullName, soV1);
        }

        protected override void LoadState()
        {
            base.LoadState();
            // When the stored object is absent or of another type, the current values are kept.
            CRC_A_v1_0_1_Base_SerializableObjectV1 soV1 = GetStateObject(typeof(CRC_A_v1_0_1_Base).FullName) as CRC_A_v1_0_1_Base_SerializableObjectV1;
            if (soV1 == null) return;
            CRC_Settings_Enable = soV1.CRC_Settings_Enable;
            CRC_Settings_Initial_Seed = soV1.CRC_Settings_Initial_Seed;
            CRC_Settings_Polynomial = soV1.CRC_Settings_Polynomial;
            CRC_Settings_Input_Data_Mode = soV1.CRC_Settings_Input_Data_Mode;
            CRC_Settings_Byte_Level_Bit_Reversal = soV1.CRC_Settings_Byte_Level_Bit_Reversal;
            CRC_Settings_Processing_Order = soV1.CRC_Settings_Processing_Order;
        }

        #endregion
    }
}
