/*
 * Base model of the CMP1 comparator: it exposes the input multiplexer choices and two
 * edge-interrupt settings as property-grid properties, each raising a change notification only
 * when its value actually changes. The constructor fixes the revision, the base pointer name, two
 * open-drain signals and a first-level CMP1 interrupt with falling- and rising-edge second-level
 * handlers. SaveState copies the six backing fields into a
 * SIM3U156_B_GQ_CMP_A_1_v1_1_0_Base_SerializableObjectV1 stored under this base type's full name.
 * LoadState reads that object back through the property setters, after the base class has restored
 * its own state.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U156_B_GQ_v1_1_0
{
    public abstract class SIM3U156_B_GQ_CMP_A_1_v1_1_0_Base: CMP_A_v1_1_0
			
    {

				#region State Management Code

				/// <summary>
				/// These constants are passed to RaisePropertyChanged and must keep matching the
				/// property names below, or listeners are notified under a name that no property
				/// has.
				/// </summary>
				public const string Inputs_Positive_Input_Name = "Inputs_Positive_Input"; 
				public const string Inputs_Negative_Input_Name = "Inputs_Negative_Input"; 
				
				/// <summary>
				/// Every member carries an AppBuilderPin attribute with the same first argument;
				/// only the first member passes true as the last argument.
				/// </summary>
				[PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
				public enum Inputs_Positive_Input_Enum
				{
								[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP0_VALUE", 1,  "PB2.3",  true)]
								[Description("PB2.3")]
								PB2_3,
								[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP1_VALUE", 1,  "PB3.0",  false)]
								[Description("PB3.0")]
								PB3_0,
								[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP2_VALUE", 1,  "PB3.2",  false)]
								[Description("PB3.2")]
								PB3_2,
								[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP3_VALUE", 1,  "PB3.4",  false)]
								[Description("PB3.4")]
								PB3_4,
								[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP4_VALUE", 1,  "PB3.6",  false)]
								[Description("PB3.6")]
								PB3_6,
								[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP5_VALUE", 1,  "PB3.8",  false)]
								[Description("PB3.8")]
								PB3_8,
								/// <summary>
								/// From here on the pin-name argument is empty and the descriptions
								/// name supply or reference voltages instead of port pins; the
								/// value names jump from CMPNP5 to CMPNP8.
								/// </summary>
								[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP8_VALUE", 1,  "",  false)]
								[Description("Voltage at VREGIN / 4")]
								Voltage_at_VREGIN_4,
								[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP9_VALUE", 1,  "",  false)]
								[Description("EXTVREG0 Current Sense")]
								EXTVREG0_Current_Sense,
								[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP10_VALUE", 1,  "",  false)]
								[Description("1.8 V Output of LDO")]
								_1_8_V_Output_of_LDO,
								[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP11_VALUE", 1,  "",  false)]
								[Description("VDDOSC Supply")]
								VDDOSC_Supply,
								[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP12_VALUE", 1,  "",  false)]
								[Description("VREF")]
								VREF,
								[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP13_VALUE", 1,  "",  false)]
								[Description("VIO")]
								VIO,
								[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP14_VALUE", 1,  "",  false)]
								[Description("Voltage at VIOHD / 4")]
								Voltage_at_VIOHD_4,
				}
				
				
				[PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
				public enum Inputs_Negative_Input_Enum
				{
								[AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN0_VALUE", 1,  "PB2.2",  true)]
								[Description("PB2.2")]
								PB2_2,
								[AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN1_VALUE", 1,  "PB3.1",  false)]
								[Description("PB3.1")]
								PB3_1,
								[AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN2_VALUE", 1,  "PB3.3",  false)]
								[Description("PB3.3")]
								PB3_3,
								[AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN3_VALUE", 1,  "PB3.5",  false)]
								[Description("PB3.5")]
								PB3_5,
								[AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN4_VALUE", 1,  "PB3.7",  false)]
								[Description("PB3.7")]
								PB3_7,
								[AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN5_VALUE", 1,  "PB3.9",  false)]
								[Description("PB3.9")]
								PB3_9,
								/// <summary>
								/// As in the positive enum, the last members have an empty pin name
								/// with voltage-source descriptions, and the value names skip from
								/// CMPNN5 to CMPNN8.
								/// </summary>
								[AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN8_VALUE", 1,  "",  false)]
								[Description("VDD")]
								VDD,
								[AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN9_VALUE", 1,  "",  false)]
								[Description("VREF")]
								VREF,
				}
				
				

				/// <summary>
				/// An enum field starts at zero, which is the first declared member, so a new
				/// instance selects PB2_3 and PB2_2; reordering the enum members changes these
				/// defaults.
				/// </summary>
				private Inputs_Positive_Input_Enum _Inputs_Positive_Input;
				private Inputs_Negative_Input_Enum _Inputs_Negative_Input;
				
				[Category("Properties|Inputs")]
				[SortOrderAttribute(100)]
				[DisplayName("Positive Input")]
				virtual public Inputs_Positive_Input_Enum Inputs_Positive_Input
				{
					get
					{
						return _Inputs_Positive_Input;
					}
					set
					{
						// The comparison suppresses repeat notifications, so assigning PB3_0 while
						// PB3_0 is already selected raises nothing.
						if(_Inputs_Positive_Input != value)
						{
							_Inputs_Positive_Input = value;
							
							RaisePropertyChanged(Inputs_Positive_Input_Name);
						}
					}
				}
				
				
				[Category("Properties|Inputs")]
				[SortOrderAttribute(100)]
				[DisplayName("Negative Input")]
				virtual public Inputs_Negative_Input_Enum Inputs_Negative_Input
				{
					get
					{
						return _Inputs_Negative_Input;
					}
					set
					{
						if(_Inputs_Negative_Input != value)
						{
							_Inputs_Negative_Input = value;
							
							RaisePropertyChanged(Inputs_Negative_Input_Name);
						}
					}
				}
				
				public const string Falling_Edge_Interrupt_Enable_Name = "Falling_Edge_Interrupt_Enable"; 
				public const string Falling_Edge_Interrupt_Handler_Name = "Falling_Edge_Interrupt_Handler"; 
				public const string Rising_Edge_Interrupt_Enable_Name = "Rising_Edge_Interrupt_Enable"; 
				public const string Rising_Edge_Interrupt_Handler_Name = "Rising_Edge_Interrupt_Handler"; 
				
				
				

				/// <summary>
				/// The enable flags start false and the handler names start null until they are set
				/// from the grid or by LoadState.
				/// </summary>
				private bool _Falling_Edge_Interrupt_Enable;
				private string _Falling_Edge_Interrupt_Handler;
				private bool _Rising_Edge_Interrupt_Enable;
				private string _Rising_Edge_Interrupt_Handler;
				
				/// <summary>
				/// The "CMP1" and "Falling Edge Interrupt" arguments match the first-level and
				/// second-level handler names built in the constructor; keep them identical when
				/// renaming either side.
				/// </summary>
				[AppBuilderInterruptHandlerEnable("CMP1", "Falling Edge Interrupt")]
				[Category("Interrupts|Falling Edge Interrupt")]
				[SortOrderAttribute(1000)]
				[DisplayName("Enable")]
				virtual public bool Falling_Edge_Interrupt_Enable
				{
					get
					{
						return _Falling_Edge_Interrupt_Enable;
					}
					set
					{
						if(_Falling_Edge_Interrupt_Enable != value)
						{
							_Falling_Edge_Interrupt_Enable = value;
							
							RaisePropertyChanged(Falling_Edge_Interrupt_Enable_Name);
						}
					}
				}
				
				
				[AppBuilderInterruptHandlerFunction("CMP1", "Falling Edge Interrupt")]
				[Category("Interrupts|Falling Edge Interrupt")]
				[SortOrderAttribute(1000)]
				[DisplayName("Handler")]
				virtual public string Falling_Edge_Interrupt_Handler
				{
					get
					{
						return _Falling_Edge_Interrupt_Handler;
					}
					set
					{
						// String inequality compares contents, so assigning an equal string raises
						// no change, while going from null to any text does.
						if(_Falling_Edge_Interrupt_Handler != value)
						{
							_Falling_Edge_Interrupt_Handler = value;
							
							RaisePropertyChanged(Falling_Edge_Interrupt_Handler_Name);
						}
					}
				}
				
				/// <summary>
				/// The rising-edge pair follows the same pattern as the falling-edge one and must
				/// likewise match the "Rising Edge Interrupt" handler created in the constructor.
				/// </summary>
				[AppBuilderInterruptHandlerEnable("CMP1", "Rising Edge Interrupt")]
				[Category("Interrupts|Rising Edge Interrupt")]
				[SortOrderAttribute(1000)]
				[DisplayName("Enable")]
				virtual public bool Rising_Edge_Interrupt_Enable
				{
					get
					{
						return _Rising_Edge_Interrupt_Enable;
					}
					set
					{
						if(_Rising_Edge_Interrupt_Enable != value)
						{
							_Rising_Edge_Interrupt_Enable = value;
							
							RaisePropertyChanged(Rising_Edge_Interrupt_Enable_Name);
						}
					}
				}
				
				
				[AppBuilderInterruptHandlerFunction("CMP1", "Rising Edge Interrupt")]
				[Category("Interrupts|Rising Edge Interrupt")]
				[SortOrderAttribute(1000)]
				[DisplayName("Handler")]
				virtual public string Rising_Edge_Interrupt_Handler
				{
					get
					{
						return _Rising_Edge_Interrupt_Handler;
					}
					set
					{
						if(_Rising_Edge_Interrupt_Handler != value)
						{
							_Rising_Edge_Interrupt_Handler = value;
							
							RaisePropertyChanged(Rising_Edge_Interrupt_Handler_Name);
						}
					}
				}
				

				/// <summary>
				/// The base is saved first. This level's values are stored under
				/// typeof(SIM3U156_B_GQ_CMP_A_1_v1_1_0_Base).FullName rather than GetType(), so the
				/// concrete CMP1 subclass saves and loads under the same key.
				/// </summary>
				protected override void SaveState()
				{
					base.SaveState();
					SIM3U156_B_GQ_CMP_A_1_v1_1_0_Base_SerializableObjectV1 newStateObject = new SIM3U156_B_GQ_CMP_A_1_v1_1_0_Base_SerializableObjectV1();

					// Backing fields are read directly here, so a subclass override of the virtual
					// property getters does not affect what is saved.
					newStateObject.Inputs_Positive_Input = _Inputs_Positive_Input;
					
					newStateObject.Inputs_Negative_Input = _Inputs_Negative_Input;
					
				
					newStateObject.Falling_Edge_Interrupt_Enable = _Falling_Edge_Interrupt_Enable;
					
					newStateObject.Falling_Edge_Interrupt_Handler = _Falling_Edge_Interrupt_Handler;
					
					newStateObject.Rising_Edge_Interrupt_Enable = _Rising_Edge_Interrupt_Enable;
					
					newStateObject.Rising_Edge_Interrupt_Handler = _Rising_Edge_Interrupt_Handler;
					
					AddStateObject(typeof(SIM3U156_B_GQ_CMP_A_1_v1_1_0_Base).FullName, newStateObject);

				}

				protected override void LoadState()
				{
					base.LoadState();
					// The as cast yields null both when nothing is stored under the key and when
					// the stored object is of another type.
					SIM3U156_B_GQ_CMP_A_1_v1_1_0_Base_SerializableObjectV1 stateObject = GetStateObject(typeof(SIM3U156_B_GQ_CMP_A_1_v1_1_0_Base).FullName) as SIM3U156_B_GQ_CMP_A_1_v1_1_0_Base_SerializableObjectV1;

					if(stateObject == null)
					{
						// Without a saved object the current values, such as the construction
						// defaults, are left unchanged.
						return;
					}

					// Properties rather than fields are assigned, so each restored value that
					// differs from the current one raises a change notification and runs any
					// subclass setter override.
					Inputs_Positive_Input = stateObject.Inputs_Positive_Input;
					
					Inputs_Negative_Input = stateObject.Inputs_Negative_Input;
					
				
					Falling_Edge_Interrupt_Enable = stateObject.Falling_Edge_Interrupt_Enable;
					
					Falling_Edge_Interrupt_Handler = stateObject.Falling_Edge_Interrupt_Handler;
					
					Rising_Edge_Interrupt_Enable = stateObject.Rising_Edge_Interrupt_Enable;
					
					Rising_Edge_Interrupt_Handler = stateObject.Rising_Edge_Interrupt_Handler;
					
				}
				#endregion // State Management Code
				public SIM3U156_B_GQ_CMP_A_1_v1_1_0_Base()
				: base()
				{
								// Construction code
								InitializationPriority = 0;    
      							
								Revision = "A";    
      							
								BasePtrAddress = "SI32_CMP_1";    
      							
								
								// Both registered signals require open-drain digital IO, unlike
								// the analog inputs chosen through the enums.
								AddSignal(new Signal(this,"CMP1_A")
								
								{
								    RequiredIOMode = PinIOMode.DigitalOpenDrainIO,
								});
									
								
								AddSignal(new Signal(this,"CMP1_S")
								
								{
								    RequiredIOMode = PinIOMode.DigitalOpenDrainIO,
								});
									

								// The first-level handler is assembled completely, with both
								// second-level handlers, before AddFirstLevelInterruptHandler
								// registers it.
								FirstLevelInterruptHandler InterruptHandlerCMP1 = new FirstLevelInterruptHandler(this)
								{
								    Name = "CMP1",
								    Function = "CMP1_IRQHandler",

								};

								{
								// Each brace block gives newInterruptHandler its own scope, so the
								// rising-edge block can reuse the name. Every second-level handler
								// gets a pending check, an enabled check and enable and disable
								// function names.
								InterruptHandler newInterruptHandler = new InterruptHandler("Falling Edge Interrupt", "CMP1_falling_edge_handler", false); 
								newInterruptHandler.AddPendingCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_pending", "",-1); 
								newInterruptHandler.AddEnabledCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_enabled", "",-1); 
								newInterruptHandler.DisabledFunctionName = @"SI32_CMP_A_disable_falling_edge_interrupt";
								newInterruptHandler.EnabledFunctionName = @"SI32_CMP_A_enable_falling_edge_interrupt";
								InterruptHandlerCMP1.AddSecondLevelHandlers(newInterruptHandler);
								}
								{
								InterruptHandler newInterruptHandler = new InterruptHandler("Rising Edge Interrupt", "CMP1_rising_edge_handler", false); 
								newInterruptHandler.AddPendingCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_pending", "",-1); 
								newInterruptHandler.AddEnabledCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_enabled", "",-1); 
								newInterruptHandler.DisabledFunctionName = @"SI32_CMP_A_disable_rising_edge_interrupt";
								newInterruptHandler.EnabledFunctionName = @"SI32_CMP_A_enable_rising_edge_interrupt";
								InterruptHandlerCMP1.AddSecondLevelHandlers(newInterruptHandler);
								}
								// Registering last means the handler is added already holding its
								// falling- and rising-edge children.
								AddFirstLevelInterruptHandler(InterruptHandlerCMP1);
				}
}
}
