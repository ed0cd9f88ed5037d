/*
 * Models the VMON0 voltage monitor for the application builder. The abstract base adds enable
 * flags and handler names for a VDD low interrupt and a VREG low interrupt. Each setter notifies
 * only on a real change. SaveState and LoadState copy the four values to and from a data-contract
 * object keyed by the base type's full name. The constructor registers two separate first-level
 * interrupt handlers, VDDLOW and VREG0LOW, each with one second-level handler. The concrete
 * subclass supplies static peripheral metadata and expands base signals, although this model
 * declares no signals of its own.
 */
#pragma warning disable 1591

namespace DeviceModels.v1_1_2.SIM3C1XX
{
    namespace SIM3C136_B_GM_v1_1_2
    {
        using System;
        using System.ComponentModel;
        using System.Runtime.Serialization;
        using System.ComponentModel.Composition;
        using PropertyTools.Wpf;
        using ApplicationBuilder.Model;
        using DeviceModels.v1_1_2.Common.Peripherals;
        using SiLabsComponents.Infrastructure;

        /// <summary>
        /// Each property's attribute names one of the two first-level handlers. "VDDLOW" and
        /// "VREG0LOW" must stay equal to flh0.Name and flh1.Name in the constructor.
        /// </summary>
        public abstract class SIM3C136_B_GM_VMON_A_0_v1_1_2_Base : VMON_A_v1_1_2
        {

            /// <summary>
            /// The constant values equal the property names passed to RaisePropertyChanged.
            /// </summary>
            public const string VDD_Low_Interrupt_Enable_Name = "VDD_Low_Interrupt_Enable";
            public const string VDD_Low_Interrupt_Handler_Name = "VDD_Low_Interrupt_Handler";
            public const string VREG_Low_Interrupt_Enable_Name = "VREG_Low_Interrupt_Enable";
            public const string VREG_Low_Interrupt_Handler_Name = "VREG_Low_Interrupt_Handler";

            private bool _VDD_Low_Interrupt_Enable;
            private string _VDD_Low_Interrupt_Handler;
            private bool _VREG_Low_Interrupt_Enable;
            private string _VREG_Low_Interrupt_Handler;

            [DisplayName("Enable")]
            [Category("Interrupts|VDD Low Interrupt")]
            [SortOrder(1000)]
			[AppBuilderInterruptHandlerEnable("VDDLOW", "VDD Low Interrupt")]
            public virtual bool VDD_Low_Interrupt_Enable
            {
                get
                {
                    return _VDD_Low_Interrupt_Enable;
                }
                set
                {
                    // A change notification is raised only when the flag actually flips.
                    if(_VDD_Low_Interrupt_Enable != value)
                    {
                        _VDD_Low_Interrupt_Enable = value;
                        RaisePropertyChanged(VDD_Low_Interrupt_Enable_Name);
                    }
                }
            }

            [DisplayName("Handler")]
            [Category("Interrupts|VDD Low Interrupt")]
            [SortOrder(1000)]
			[AppBuilderInterruptHandlerFunction("VDDLOW", "VDD Low Interrupt")]
            public virtual string VDD_Low_Interrupt_Handler
            {
                get
                {
                    return _VDD_Low_Interrupt_Handler;
                }
                set
                {
                    // The != on strings compares values, so assigning an equal handler name, or
                    // null over null, raises nothing.
                    if(_VDD_Low_Interrupt_Handler != value)
                    {
                        _VDD_Low_Interrupt_Handler = value;
                        RaisePropertyChanged(VDD_Low_Interrupt_Handler_Name);
                    }
                }
            }

            [DisplayName("Enable")]
            [Category("Interrupts|VREG Low Interrupt")]
            [SortOrder(1000)]
			[AppBuilderInterruptHandlerEnable("VREG0LOW", "VREG Low Interrupt")]
            public virtual bool VREG_Low_Interrupt_Enable
            {
                get
                {
                    return _VREG_Low_Interrupt_Enable;
                }
                set
                {
                    if(_VREG_Low_Interrupt_Enable != value)
                    {
                        _VREG_Low_Interrupt_Enable = value;
                        RaisePropertyChanged(VREG_Low_Interrupt_Enable_Name);
                    }
                }
            }

            [DisplayName("Handler")]
            [Category("Interrupts|VREG Low Interrupt")]
            [SortOrder(1000)]
			[AppBuilderInterruptHandlerFunction("VREG0LOW", "VREG Low Interrupt")]
            public virtual string VREG_Low_Interrupt_Handler
            {
                get
                {
                    return _VREG_Low_Interrupt_Handler;
                }
                set
                {
                    if(_VREG_Low_Interrupt_Handler != value)
                    {
                        _VREG_Low_Interrupt_Handler = value;
                        RaisePropertyChanged(VREG_Low_Interrupt_Handler_Name);
                    }
                }
            }

            /// <summary>
            ///  Serialization
            /// </summary>

            protected override void SaveState()
            {
                // Base state is saved before this class adds its own object.
                base.SaveState();
                // The snapshot copies the backing fields, so overridden virtual getters do not
                // affect what is saved.
                SIM3C136_B_GM_VMON_A_0_v1_1_2_Base_SerializableObjectV1 state = new SIM3C136_B_GM_VMON_A_0_v1_1_2_Base_SerializableObjectV1();
				state.VDD_Low_Interrupt_Enable = _VDD_Low_Interrupt_Enable;
				state.VDD_Low_Interrupt_Handler = _VDD_Low_Interrupt_Handler;
				state.VREG_Low_Interrupt_Enable = _VREG_Low_Interrupt_Enable;
				state.VREG_Low_Interrupt_Handler = _VREG_Low_Interrupt_Handler;
				// The object is stored under the base type's full name, so the concrete subclass
				// writes to the key that LoadState reads.
				AddStateObject(typeof(SIM3C136_B_GM_VMON_A_0_v1_1_2_Base).FullName, state);
            }

			protected override void LoadState()
            {
                base.LoadState();
                SIM3C136_B_GM_VMON_A_0_v1_1_2_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3C136_B_GM_VMON_A_0_v1_1_2_Base).FullName) as SIM3C136_B_GM_VMON_A_0_v1_1_2_Base_SerializableObjectV1;
                // A missing entry, or one of another type, leaves all four values unchanged.
                if (state == null)
                {
                    return;
                }
				// Assignments go through the properties, so only values that differ from the
				// current ones raise notifications.
				VDD_Low_Interrupt_Enable = state.VDD_Low_Interrupt_Enable;
				VDD_Low_Interrupt_Handler = state.VDD_Low_Interrupt_Handler;
				VREG_Low_Interrupt_Enable = state.VREG_Low_Interrupt_Enable;
				VREG_Low_Interrupt_Handler = state.VREG_Low_Interrupt_Handler;
            }
        
            /// <summary>
            /// The constructor.
            /// </summary>
            public SIM3C136_B_GM_VMON_A_0_v1_1_2_Base()
                : base()
            {
                this.InitializationPriority = 0;
                this.Revision = "A";
				this.BasePtrAddress = "SI32_VMON_0";
				// Unlike USART1, each VMON interrupt source has its own first-level handler and
				// IRQ function, not one shared dispatcher.
				FirstLevelInterruptHandler flh0 = new FirstLevelInterruptHandler(this);
                {
                    flh0.Name = "VDDLOW";
                    flh0.Function = "VDDLOW_IRQHandler";
                    // "VDD Low Interrupt" matches the category and attribute source name of the
                    // VDD properties.
                    InterruptHandler secondLvlHandler0 = new InterruptHandler("VDD Low Interrupt", "VDDLOW_vdd_low_handler", false);
                    {
                        secondLvlHandler0.AddPendingCheckFunction("SI32_VMON_A_is_vdd_low_interrupt_pending", "", -1);
                        secondLvlHandler0.AddEnabledCheckFunction("SI32_VMON_A_is_vdd_low_interrupt_enabled", "", -1);
                        secondLvlHandler0.DisabledFunctionName = "SI32_VMON_A_disable_vdd_low_interrupt";
                        secondLvlHandler0.EnabledFunctionName = "SI32_VMON_A_enable_vdd_low_interrupt";
                    }
                    flh0.AddSecondLevelHandlers(
                    secondLvlHandler0
                    );
                }
                AddFirstLevelInterruptHandler(flh0);
				// The second handler is built the same way as the first but for the VREG0LOW
				// vector.
				FirstLevelInterruptHandler flh1 = new FirstLevelInterruptHandler(this);
                {
                    flh1.Name = "VREG0LOW";
                    flh1.Function = "VREG0LOW_IRQHandler";
                    InterruptHandler secondLvlHandler1 = new InterruptHandler("VREG Low Interrupt", "VREG0LOW_vreg_low_handler", false);
                    {
                        secondLvlHandler1.AddPendingCheckFunction("SI32_VMON_A_is_vreg_low_interrupt_pending", "", -1);
                        secondLvlHandler1.AddEnabledCheckFunction("SI32_VMON_A_is_vreg_low_interrupt_enabled", "", -1);
                        secondLvlHandler1.DisabledFunctionName = "SI32_VMON_A_disable_vreg_low_interrupt";
                        secondLvlHandler1.EnabledFunctionName = "SI32_VMON_A_enable_vreg_low_interrupt";
                    }
                    flh1.AddSecondLevelHandlers(
                    secondLvlHandler1
                    );
                }
                AddFirstLevelInterruptHandler(flh1);
            }

        } // public abstract class SIM3C136_B_GM_VMON_A_0_v1_1_2_Base


        // This is a class, not an abstract class, so that it can be instantiated and useor others
        public class SIM3C136_B_GM_VMON_A_0_v1_1_2 : SIM3C136_B_GM_VMON_A_0_v1_1_2_Base
        {

            /// <summary>
            /// Shared static metadata names this peripheral "VMON0" of type "VMON" in the "Power"
            /// class.
            /// </summary>
            private static PeripheralInfo infoStatic = new PeripheralInfo("VMON0", // Peripheral name
                                                                          "VMON", // Peripheral type name
                                                                          "Power", // Peripheral class name
                                                                          typeof(SIM3C136_B_GM_VMON_A_0_v1_1_2) // Peripheral Type
                );

            public static PeripheralInfo Info
            {
                get
                {
                    return infoStatic;
                }
            }

            public override void Validate()
            {
                base.Validate();
            }

            /// <summary>
            /// The constructor.
            /// </summary>
            public SIM3C136_B_GM_VMON_A_0_v1_1_2()
                : base()
            {
                PeripheralTypeInfo = Info;
                // The base constructor runs first. With no signals added in the base, expansion
                // here works only on what the inherited model provides.
                ExpandBaseSignals();
            }

        } // public class SIM3C136_B_GM_VMON_A_0_v1_1_2
        #region MeF Serialization
		
		/// <summary>
		/// Name and Version are fixed by their getters, and their setters ignore input, so loaded
		/// objects always report version 1.
		/// </summary>
		[DataContract]
        public class SIM3C136_B_GM_VMON_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
        {

			#region ISerializableObject Members
            
			[DataMember]
			public string Name
            {
                get
                {
                    return "SIM3C136_B_GM_VMON_A_0_v1_1_2_Base";
                }
                set { }
            }

			[DataMember]
            public int Version
            {
                get
                {
                    return 1;
                }
                set { }
            }

			#endregion //ISerializableObject Members
            
			#region Data Members

            /// <summary>
            /// These members mirror the four backing fields that SaveState and LoadState copy.
            /// </summary>
            [DataMember]
			public bool VDD_Low_Interrupt_Enable{ get; set;}

            [DataMember]
			public string VDD_Low_Interrupt_Handler{ get; set;}

            [DataMember]
			public bool VREG_Low_Interrupt_Enable{ get; set;}

            [DataMember]
			public string VREG_Low_Interrupt_Handler{ get; set;}

			#endregion //Data Members
        }
        #endregion //MeF Serialization
		
    } // namespace SIM3C136_B_GM_v1_1_2

} // namespace DeviceModels.v1_1_2.SIM3C1XX
