/*
 * Models the PVTOSC peripheral's editable settings: a clock-source choice, two oscillator speed
 * modes and two oscillator enables. Each setting is a private field behind a virtual property. The
 * property's setter writes the field and raises a change notification, keyed by a name constant,
 * only when the value actually changes. SaveState copies the five fields into a
 * PVTOSC_A_v1_1_1_Base_SerializableObjectV1 and registers it under this class's full type name.
 * LoadState fetches the entry under that same key and writes each value back through the
 * properties. The constructor registers the header and source files this peripheral is built
 * against.
 */
using System;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

using System.ComponentModel;
using PropertyTools.Wpf;


namespace DeviceModels.v1_1_1.Common.Peripherals
{
    /// <summary>
    /// Base <see cref="PVTOSC_A_v1_1_1"/> Component for <see cref="SiM3xxxx"/>.
    /// <para>
    /// <b>Base peripheral instantiation name (class; instance name):</b> PVTOSC0
    /// </para>
    /// </summary>
    public abstract class PVTOSC_A_v1_1_1_Base : ApplicationBuilder.Model.PeripheralBase
    {
        #region Constant

        #region PVTOSC_A
        /// <summary>
        /// Notification keys for RaisePropertyChanged: each string equals the name of the property
        /// it announces, so renaming a property means renaming its constant here too.
        /// </summary>
        public const string Control_Clock_Select_Name = "Control_Clock_Select";
        public const string Control_Memory_Oscillator_Mode_Name = "Control_Memory_Oscillator_Mode";
        public const string Control_Digital_Oscillator_Mode_Name = "Control_Digital_Oscillator_Mode";
        /// <summary>
        /// The two enable keys name the only bool settings in this class; the other three keys
        /// belong to enum-typed settings.
        /// </summary>
        public const string Control_Memory_Oscillator_Enable_Name = "Control_Memory_Oscillator_Enable";
        public const string Control_Digital_Oscillator_Enable_Name = "Control_Digital_Oscillator_Enable";
        #endregion
        #endregion
    
        #region Properties
        #region PVTOSC_A
        #region Enumeration
            /// <summary>
            /// Control_Clock_Select_Enum<br/>
            /// Associated Bit Fields: <see cref="SI32_PVTOSC_0_Type.CONTROL.LP">CONTROL.LP</see>
            /// </summary>
            public enum Control_Clock_Select_Enum
            {
                /// <summary>
                /// APB Clock
                /// </summary>
                [AppBuilderEnum("SI32_PVTOSC_A_select_divider_source_apb_clock", "", -1, false, false)]
                [Description("APB Clock")]
                APB_Clock,
            
                /// <summary>
                /// Low-voltage and High-voltage Oscillators
                /// </summary>
                [AppBuilderEnum("SI32_PVTOSC_A_select_divider_source_oscillators", "", -1, true, false)]
                [Description("Low-voltage and High-voltage Oscillators")]
                Low_voltage_and_High_voltage_Oscillators,
            
            }

            /// <summary>
            /// Control_Memory_Oscillator_Mode_Enum<br/>
            /// Associated Bit Fields: <see cref="SI32_PVTOSC_0_Type.CONTROL.MEMLP">CONTROL.MEMLP</see>
            /// </summary>
            public enum Control_Memory_Oscillator_Mode_Enum
            {
                /// <summary>
                /// Slow
                /// </summary>
                [AppBuilderEnum("SI32_PVTOSC_A_select_memory_ldo_oscillator_slow_mode", "", -1, false, false)]
                [Description("Slow")]
                Slow,
            
                /// <summary>
                /// Fast
                /// </summary>
                [AppBuilderEnum("SI32_PVTOSC_A_select_memory_ldo_oscillator_fast_mode", "", -1, true, false)]
                [Description("Fast")]
                Fast,
            
            }

            /// <summary>
            /// Control_Digital_Oscillator_Mode_Enum<br/>
            /// Associated Bit Fields: <see cref="SI32_PVTOSC_0_Type.CONTROL.DIGLP">CONTROL.DIGLP</see>
            /// </summary>
            public enum Control_Digital_Oscillator_Mode_Enum
            {
                /// <summary>
                /// Slow
                /// </summary>
                [AppBuilderEnum("SI32_PVTOSC_A_select_digital_ldo_oscillator_slow_mode", "", -1, false, false)]
                [Description("Slow")]
                Slow,
            
                /// <summary>
                /// Fast
                /// </summary>
                [AppBuilderEnum("SI32_PVTOSC_A_select_digital_ldo_oscillator_fast_mode", "", -1, true, false)]
                [Description("Fast")]
                Fast,
            
            }

            #endregion
            #region Private and Public Property Values
            #region Property Control_Clock_Select
        
        // Variable for property _Control_Clock_Select
        private Control_Clock_Select_Enum _Control_Clock_Select;

        /// <summary>
        /// Clock Select<br/>
        /// Associated Bit Fields: <see cref="SI32_PVTOSC_0_Type.CONTROL.LP">CONTROL.LP</see>
        /// </summary>
        [Category("Properties|Control")]
        [SortOrder(100)]
        [DisplayName("Clock Select")]
        public virtual Control_Clock_Select_Enum Control_Clock_Select 
        { 
            // Returns the backing field. SaveState reads that field directly rather than this
            // getter, so a subclass override of the getter has no effect on what gets saved.
            get { return _Control_Clock_Select; } 

            
            
            
            // The field starts at the enum's zero value, which is the first declared member, so a
            // fresh instance reports APB_Clock until something assigns it.
            set
            {
                // Comparing first means that re-assigning the current value, for example APB_Clock
                // over APB_Clock, neither writes the field nor raises a notification.
                if (_Control_Clock_Select != value)
                {
                    _Control_Clock_Select = value;
                    
                    
                    // The notification is raised after the field write, so a handler that reads
                    // the property sees the new value.
                    base.RaisePropertyChanged(Control_Clock_Select_Name);
                }
            }
        }
        #endregion
        #region Property Control_Memory_Oscillator_Mode
        
        // Variable for property _Control_Memory_Oscillator_Mode
        private Control_Memory_Oscillator_Mode_Enum _Control_Memory_Oscillator_Mode;

        /// <summary>
        /// Memory Oscillator Mode<br/>
        /// Associated Bit Fields: <see cref="SI32_PVTOSC_0_Type.CONTROL.MEMLP">CONTROL.MEMLP</see>
        /// </summary>
        [Category("Properties|Control")]
        [SortOrder(100)]
        [DisplayName("Memory Oscillator Mode")]
        public virtual Control_Memory_Oscillator_Mode_Enum Control_Memory_Oscillator_Mode 
        { 
            // Backing field read as is; a new instance holds Slow, the enum's first and
            // zero-valued member.
            get { return _Control_Memory_Oscillator_Mode; } 

            
            
            
            // Same guarded-setter pattern as Clock Select: the field changes and a notification
            // goes out only when the value differs.
            set
            {
                if (_Control_Memory_Oscillator_Mode != value)
                {
                    _Control_Memory_Oscillator_Mode = value;
                    
                    
                    // Announces the change under Control_Memory_Oscillator_Mode_Name, which equals
                    // this property's name.
                    base.RaisePropertyChanged(Control_Memory_Oscillator_Mode_Name);
                }
            }
        }
        #endregion
        #region Property Control_Digital_Oscillator_Mode
        
        // Variable for property _Control_Digital_Oscillator_Mode
        private Control_Digital_Oscillator_Mode_Enum _Control_Digital_Oscillator_Mode;

        /// <summary>
        /// Digital Oscillator Mode<br/>
        /// Associated Bit Fields: <see cref="SI32_PVTOSC_0_Type.CONTROL.DIGLP">CONTROL.DIGLP</see>
        /// </summary>
        [Category("Properties|Control")]
        [SortOrder(100)]
        [DisplayName("Digital Oscillator Mode")]
        public virtual Control_Digital_Oscillator_Mode_Enum Control_Digital_Oscillator_Mode 
        { 
            // Like the memory mode, this defaults to Slow because the field is never initialized
            // explicitly.
            get { return _Control_Digital_Oscillator_Mode; } 

            
            
            
            set
            {
                // Assigning Fast when the field already holds Fast exits here without raising a
                // notification.
                if (_Control_Digital_Oscillator_Mode != value)
                {
                    _Control_Digital_Oscillator_Mode = value;
                    
                    
                    // The key must match this property's name for the notification to identify the
                    // right setting.
                    base.RaisePropertyChanged(Control_Digital_Oscillator_Mode_Name);
                }
            }
        }
        #endregion
        #region Property Control_Memory_Oscillator_Enable
        
        // Variable for property _Control_Memory_Oscillator_Enable
        private bool _Control_Memory_Oscillator_Enable;

        /// <summary>
        /// Memory Oscillator Enable<br/>
        /// Associated Bit Fields: <see cref="SI32_PVTOSC_0_Type.CONTROL.MEMLDOEN">CONTROL.MEMLDOEN</see>
            /// </summary>
            [Category("Properties|Control")]
        [AppBuilderBool("SI32_PVTOSC_A_enable_memory_ldo_oscillator", -1, "SI32_PVTOSC_A_disable_memory_ldo_oscillator", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        [DisplayName("Memory Oscillator Enable")]
        public virtual bool Control_Memory_Oscillator_Enable 
        { 
            // A bool field, so the memory oscillator enable reads false on a new instance.
            get { return _Control_Memory_Oscillator_Enable; } 

            
            
            
            set
            {
                // Only a real change, false to true or true to false, gets past this check and
                // triggers the write and notification.
                if (_Control_Memory_Oscillator_Enable != value)
                {
                    _Control_Memory_Oscillator_Enable = value;
                    
                    
                    // Raised only after the new flag is stored.
                    base.RaisePropertyChanged(Control_Memory_Oscillator_Enable_Name);
                }
            }
        }
        #endregion
        #region Property Control_Digital_Oscillator_Enable
        
        // Variable for property _Control_Digital_Oscillator_Enable
        private bool _Control_Digital_Oscillator_Enable;

        /// <summary>
        /// Digital Oscillator Enable<br/>
        /// Associated Bit Fields: <see cref="SI32_PVTOSC_0_Type.CONTROL.DIGLDOEN">CONTROL.DIGLDOEN</see>
            /// </summary>
            [Category("Properties|Control")]
        [AppBuilderBool("SI32_PVTOSC_A_enable_digital_ldo_oscillator", -1, "SI32_PVTOSC_A_disable_digital_ldo_oscillator", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        [DisplayName("Digital Oscillator Enable")]
        public virtual bool Control_Digital_Oscillator_Enable 
        { 
            // Defaults to false, like the memory oscillator enable.
            get { return _Control_Digital_Oscillator_Enable; } 

            
            
            
            set
            {
                // A repeated true or repeated false is ignored here, so no notification is raised.
                if (_Control_Digital_Oscillator_Enable != value)
                {
                    _Control_Digital_Oscillator_Enable = value;
                    
                    
                    // Last of the five notifications this class can raise; each property has
                    // exactly one key.
                    base.RaisePropertyChanged(Control_Digital_Oscillator_Enable_Name);
                }
            }
        }
        #endregion
        #endregion
        #endregion
        #endregion
    
        #region Handling for Serializable Objects
        /// <see cref="ApplicationBuilder.Model.PeripheralBase.SaveState"/>
        protected override void SaveState()
        {
            // The base state is stored first, so any ancestor entries exist before this class adds
            // its own.
            base.SaveState();
            // A new snapshot is built on every save, so a later save never modifies an object
            // already handed to AddStateObject.
            PVTOSC_A_v1_1_1_Base_SerializableObjectV1 serializableObject = new PVTOSC_A_v1_1_1_Base_SerializableObjectV1();
            
                    // Copies straight from the backing fields, skipping the virtual getters and
                    // any subclass overrides of them.
                    serializableObject.Control_Clock_Select = _Control_Clock_Select;
                
                    serializableObject.Control_Memory_Oscillator_Mode = _Control_Memory_Oscillator_Mode;
                
                    serializableObject.Control_Digital_Oscillator_Mode = _Control_Digital_Oscillator_Mode;
                
                    serializableObject.Control_Memory_Oscillator_Enable = _Control_Memory_Oscillator_Enable;
                
                    // All five settings are copied; adding a property means adding a line here,
                    // one in LoadState and a [DataMember] on the snapshot class.
                    serializableObject.Control_Digital_Oscillator_Enable = _Control_Digital_Oscillator_Enable;
                

            // The key is this class's full type name. LoadState must use the same key, and
            // subclasses such as the SIM3L134_C_GM one use their own type's name, so their entries
            // don't collide.
            base.AddStateObject(typeof(PVTOSC_A_v1_1_1_Base).FullName, serializableObject);
        }
    
        /// <see cref="ApplicationBuilder.Model.PeripheralBase.LoadState"/>
        protected override void LoadState()
        {
            // Ancestor state is restored before this class's settings, the same order SaveState
            // uses.
            base.LoadState();
        
            // The as cast gives null if no entry is stored under the key or the entry is of
            // another type.
            PVTOSC_A_v1_1_1_Base_SerializableObjectV1 serializableObject = base.GetStateObject(typeof(PVTOSC_A_v1_1_1_Base).FullName)
                    as PVTOSC_A_v1_1_1_Base_SerializableObjectV1;
            // If there is no usable entry, the current values stay as they are; on a new instance
            // that means APB_Clock, Slow, Slow, false, false.
            if (serializableObject == null)
            {
                return;
            }
            
                    // Values go back through the properties, not the fields. Any overriding setter
                    // therefore runs, and each restored value that differs from the current one
                    // raises its notification.
                    Control_Clock_Select = serializableObject.Control_Clock_Select;
                
                    Control_Memory_Oscillator_Mode = serializableObject.Control_Memory_Oscillator_Mode;
                
                    Control_Digital_Oscillator_Mode = serializableObject.Control_Digital_Oscillator_Mode;
                
                    Control_Memory_Oscillator_Enable = serializableObject.Control_Memory_Oscillator_Enable;
                
                    // The restore order matches the save order, so settings that react to one
                    // another see the same sequence each time.
                    Control_Digital_Oscillator_Enable = serializableObject.Control_Digital_Oscillator_Enable;
                
        }  
    
        #endregion
        #region Constructor

        
         /// <summary>
         /// Runs before any derived constructor body, so derived classes can overwrite what is set
         /// here.
         /// </summary>
         public PVTOSC_A_v1_1_1_Base()
        {
            // Registers two system headers and, for the SiM3xxxx key, one HAL source file, then
            // sets Revision to "A".
            this.AddSystemIncludeName("SI32_PVTOSC_A_Type.h");this.AddSystemIncludeName("si32_device.h");this.AddSystemSourceName("SiM3xxxx", @"si32Hal\\SI32_Modules\\SI32_PVTOSC_A_Type.c");Revision = "A";
            
        }
        #endregion
    }
}
