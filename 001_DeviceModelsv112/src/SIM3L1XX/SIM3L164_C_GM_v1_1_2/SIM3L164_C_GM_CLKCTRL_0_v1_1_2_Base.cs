/*
 * Models the clock controller of one device as an editable settings object. The constructor builds
 * a fixed clock tree: the base's SourceMux feeds an AHB divider, the AHB divider feeds an APB
 * divider, and each named clock destination hangs off one of the two dividers. Each setting is a
 * property over a private backing field, and its attributes tie the value to function and
 * parameter names. Every setter raises a change notification only when the value actually changes.
 * SaveState copies the backing fields into a serializable object, and LoadState writes them back
 * through the properties, so a restore raises notifications for every value that differs.
 */
using ApplicationBuilder.Model;
using System.ComponentModel;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L164_C_GM_v1_1_2
{
	/// <summary>
	/// Module CLKCTRL_0, Revision a
	/// </summary>
	public abstract class SIM3L164_C_GM_CLKCTRL_0_v1_1_2_Base : ClockControlBase
	{
		/// <summary>
		/// Builds the divider chain and the destination list in a set order. The dividers are
		/// created first because each destination's Provider comes from a GetDivider lookup by
		/// name. The device object is passed straight to the base class, and nothing else here
		/// reads it.
		/// </summary>
		public SIM3L164_C_GM_CLKCTRL_0_v1_1_2_Base(IDevice mode)
			: base(mode)
		{
			// These three power tips are plain text strings. No setting in this class reads or
			// checks them.
			this.AddPowerTip("Use the Low Power Oscillator or RTC as the system clock source where possible. Note that USART/UART operations may require the Internal Precision Oscillator (in the PLL0 module) or an external crystal in order to meet timing tolerance.");
			this.AddPowerTip("Disable any unused oscillators.");
			this.AddPowerTip("Disable the clocks to any unused peripherals.");
			// Registers two header names with the base, the controller type header and the device
			// header. They are kept as plain strings, so a misspelling surfaces outside this
			// class.
			this.AddSystemIncludeName("SI32_CLKCTRL_A_Type.h");
			this.AddSystemIncludeName("si32_device.h");
			
			// Name, Description, BasePtrAddress, Priority and Revision are fixed identity values.
			// They are set before any divider or destination is created, so those objects see a
			// fully named owner.
			this.Name = "CLKCTRL_0";
			this.Description = "CLKCTRL";
			this.BasePtrAddress = "SI32_CLKCTRL_0";
			this.Priority = -1;
			this.Revision = "A";
			
			// Attaches a single named signal to this module. Nothing else in this class refers to
			// it by name.
			this.AddSignal(new Signal(this, "AHB Clock / 16"));
			// A single local variable is reused for both dividers. Each divider is added before
			// the variable is pointed at a new one, so nothing is lost.
			ClockDivider clockDivider;
			
			// AHB divider: eight ratios, the powers of two from 1 to 128. Every entry uses the
			// same function name and passes a count of 1 with a value constant, so only the
			// constant changes between ratios.
			clockDivider = new ClockDivider(this);
			((AppBuilderObject)clockDivider).Name = "AHB Clock Divider";
			// The limit is 50000000, which is 50 MHz if the value is in hertz. The APB divider
			// below uses the same limit.
			clockDivider.MaxFrequency = 50000000;
			// Only the divide-by-1 entry passes true in the last argument; the seven others pass
			// false. Keep that if ratios are added or reordered.
			clockDivider.AddDividerValue(1, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV1_VALUE", true);
			clockDivider.AddDividerValue(2, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV2_VALUE", false);
			clockDivider.AddDividerValue(4, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV4_VALUE", false);
			clockDivider.AddDividerValue(8, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV8_VALUE", false);
			clockDivider.AddDividerValue(16, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV16_VALUE", false);
			clockDivider.AddDividerValue(32, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV32_VALUE", false);
			clockDivider.AddDividerValue(64, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV64_VALUE", false);
			clockDivider.AddDividerValue(128, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV128_VALUE", false);
			// The AHB divider is the first stage after the base's SourceMux. The APB divider and
			// all six AHB destinations draw from it, so changing this Provider moves the whole
			// tree.
			clockDivider.Provider = this.SourceMux;
			this.AddDivider(clockDivider);
			
			// APB divider: only two ratios. Each ratio has its own function name, and each passes
			// -1 and an empty string instead of a parameter constant.
			clockDivider = new ClockDivider(this);
			((AppBuilderObject)clockDivider).Name = "APB Clock Divider";
			clockDivider.MaxFrequency = 50000000;
			// Again only the divide-by-1 entry passes true. In this file a count of -1 always
			// pairs with an empty parameter name, and a count of 1 with a named constant.
			clockDivider.AddDividerValue(1, "SI32_CLKCTRL_A_select_apb_divider_1", -1, "", true);
			clockDivider.AddDividerValue(2, "SI32_CLKCTRL_A_select_apb_divider_2", -1, "", false);
			// The APB divider is chained to the AHB divider, so its input is the AHB output and
			// the ratios multiply. For example, AHB divide-by-4 followed by APB divide-by-2 gives
			// 8 overall from the source mux. The lookup string must equal the Name given to the
			// AHB divider above.
			clockDivider.Provider = this.GetDivider("AHB Clock Divider");
			this.AddDivider(clockDivider);
			
			ClockDestination clockDestination;
			
			// The first six destinations take the AHB divider. RAM, DMACTRL0 and Flash pass an
			// empty module array, while the three DTM AHB destinations each pass a one-element
			// array.
			clockDestination = new ClockDestination("RAM", new string[0]);
			clockDestination.Provider = this.GetDivider("AHB Clock Divider");
			this.AddDestination(clockDestination);
			
			// The destination name is "DMACTRL0". The property that gates it names the same string
			// in its DestName, even though its display text reads "DMA Controller".
			clockDestination = new ClockDestination("DMACTRL0", new string[0]);
			clockDestination.Provider = this.GetDivider("AHB Clock Divider");
			this.AddDestination(clockDestination);
			
			// "Flash" here is distinct from the APB destination "FLASHCTRL0" further down. Each
			// has its own gating property and its own divider.
			clockDestination = new ClockDestination("Flash", new string[0]);
			clockDestination.Provider = this.GetDivider("AHB Clock Divider");
			this.AddDestination(clockDestination);
			
			// DTM0 gets two destinations, "DTM0 AHB" here and "DTM0" on the APB divider. Each is
			// gated by a separate property whose DestName holds the matching string.
			clockDestination = new ClockDestination("DTM0 AHB", new string[] { "DTM0 AHB" });
			clockDestination.Provider = this.GetDivider("AHB Clock Divider");
			this.AddDestination(clockDestination);
			
			clockDestination = new ClockDestination("DTM1 AHB", new string[] { "DTM1 AHB" });
			clockDestination.Provider = this.GetDivider("AHB Clock Divider");
			this.AddDestination(clockDestination);
			
			clockDestination = new ClockDestination("DTM2 AHB", new string[] { "DTM2 AHB" });
			clockDestination.Provider = this.GetDivider("AHB Clock Divider");
			this.AddDestination(clockDestination);
			
			// From this destination on, every destination takes the APB divider, 28 in all.
			clockDestination = new ClockDestination("FLASHCTRL0", new string[] { "FLASHCTRL0" });
			clockDestination.Provider = this.GetDivider("APB Clock Divider");
			this.AddDestination(clockDestination);
			
			// One destination covers six modules. Its name uses commas with no spaces, and the
			// gating property's DestName repeats that exact string, so the two must change
			// together.
			clockDestination = new ClockDestination("PBCFG0,PBSTD0,PBSTD1,PBSTD2,PBSTD3,PBGP4", new string[] { "PBCFG0", "PBSTD0", "PBSTD1", "PBSTD2", "PBSTD3", "PBGP4" });
			clockDestination.Provider = this.GetDivider("APB Clock Divider");
			this.AddDestination(clockDestination);
			
			// Each single-module APB destination uses the module name both as its own name and as
			// the only array entry.
			clockDestination = new ClockDestination("USART0", new string[] { "USART0" });
			clockDestination.Provider = this.GetDivider("APB Clock Divider");
			this.AddDestination(clockDestination);
			
			clockDestination = new ClockDestination("UART0", new string[] { "UART0" });
			clockDestination.Provider = this.GetDivider("APB Clock Divider");
			this.AddDestination(clockDestination);
			
			clockDestination = new ClockDestination("SPI0", new string[] { "SPI0" });
			clockDestination.Provider = this.GetDivider("APB Clock Divider");
			this.AddDestination(clockDestination);
			
			clockDestination = new ClockDestination("SPI1", new string[] { "SPI1" });
			clockDestination.Provider = this.GetDivider("APB Clock Divider");
			this.AddDestination(clockDestination);
			
			clockDestination = new ClockDestination("I2C0", new string[] { "I2C0" });
			clockDestination.Provider = this.GetDivider("APB Clock Divider");
			this.AddDestination(clockDestination);
			
			clockDestination = new ClockDestination("EPCA0", new string[] { "EPCA0" });
			clockDestination.Provider = this.GetDivider("APB Clock Divider");
			this.AddDestination(clockDestination);
			
			clockDestination = new ClockDestination("TIMER0", new string[] { "TIMER0" });
			clockDestination.Provider = this.GetDivider("APB Clock Divider");
			this.AddDestination(clockDestination);
			
			clockDestination = new ClockDestination("TIMER1", new string[] { "TIMER1" });
			clockDestination.Provider = this.GetDivider("APB Clock Divider");
			this.AddDestination(clockDestination);
			
			clockDestination = new ClockDestination("TIMER2", new string[] { "TIMER2" });
			clockDestination.Provider = this.GetDivider("APB Clock Divider");
			this.AddDestination(clockDestination);
			
			clockDestination = new ClockDestination("SARADC0", new string[] { "SARADC0" });
			clockDestination.Provider = this.GetDivider("APB Clock Divider");
			this.AddDestination(clockDestination);
			
			clockDestination = new ClockDestination("CMP0", new string[] { "CMP0" });
			clockDestination.Provider = this.GetDivider("APB Clock Divider");
			this.AddDestination(clockDestination);
			
			clockDestination = new ClockDestination("CMP1", new string[] { "CMP1" });
			clockDestination.Provider = this.GetDivider("APB Clock Divider");
			this.AddDestination(clockDestination);
			
			// AES0, ECRC0 and IDAC0 follow the same single-module pattern. The ECRC0 property's
			// DestName is "ECRC0", matching this name.
			clockDestination = new ClockDestination("AES0", new string[] { "AES0" });
			clockDestination.Provider = this.GetDivider("APB Clock Divider");
			this.AddDestination(clockDestination);
			
			clockDestination = new ClockDestination("ECRC0", new string[] { "ECRC0" });
			clockDestination.Provider = this.GetDivider("APB Clock Divider");
			this.AddDestination(clockDestination);
			
			clockDestination = new ClockDestination("IDAC0", new string[] { "IDAC0" });
			clockDestination.Provider = this.GetDivider("APB Clock Divider");
			this.AddDestination(clockDestination);
			
			clockDestination = new ClockDestination("LPTIMER0", new string[] { "LPTIMER0" });
			clockDestination.Provider = this.GetDivider("APB Clock Divider");
			this.AddDestination(clockDestination);
			
			clockDestination = new ClockDestination("ACCTR0", new string[] { "ACCTR0" });
			clockDestination.Provider = this.GetDivider("APB Clock Divider");
			this.AddDestination(clockDestination);
			
			// These are the APB-side DTM destinations, separate from the "DTM0 AHB" through "DTM2
			// AHB" destinations on the AHB divider.
			clockDestination = new ClockDestination("DTM0", new string[] { "DTM0" });
			clockDestination.Provider = this.GetDivider("APB Clock Divider");
			this.AddDestination(clockDestination);
			
			clockDestination = new ClockDestination("DTM1", new string[] { "DTM1" });
			clockDestination.Provider = this.GetDivider("APB Clock Divider");
			this.AddDestination(clockDestination);
			
			clockDestination = new ClockDestination("DTM2", new string[] { "DTM2" });
			clockDestination.Provider = this.GetDivider("APB Clock Divider");
			this.AddDestination(clockDestination);
			
			clockDestination = new ClockDestination("LCD0", new string[] { "LCD0" });
			clockDestination.Provider = this.GetDivider("APB Clock Divider");
			this.AddDestination(clockDestination);
			
			clockDestination = new ClockDestination("DCDC0", new string[] { "DCDC0" });
			clockDestination.Provider = this.GetDivider("APB Clock Divider");
			this.AddDestination(clockDestination);
			
			clockDestination = new ClockDestination("ENCDEC0", new string[] { "ENCDEC0" });
			clockDestination.Provider = this.GetDivider("APB Clock Divider");
			this.AddDestination(clockDestination);
			
			// The destination is named "PLL0", while the property that gates it is named for the
			// PLL0 registers. The link is the DestName string, not the property name.
			clockDestination = new ClockDestination("PLL0", new string[] { "PLL0" });
			clockDestination.Provider = this.GetDivider("APB Clock Divider");
			this.AddDestination(clockDestination);
			
			// Eight modules share one destination. Unlike the port group above, this name
			// separates entries with a comma and a space, and the DestName on its gating property
			// copies that spacing exactly.
			clockDestination = new ClockDestination("RSTSRC0, LOCK0, VMON0, LDO0, VREF0, EXTOSC0, LPOSC0, RTC0", new string[] { "RSTSRC0", "LOCK0", "VMON0", "LDO0", "VREF0", "EXTOSC0", "LPOSC0", "RTC0" });
			clockDestination.Provider = this.GetDivider("APB Clock Divider");
			this.AddDestination(clockDestination);
			
			// The last destination groups two modules under one name, again with ", " separators,
			// mirrored in the matching DestName.
			clockDestination = new ClockDestination("WDTIMER0, DMAXBAR0", new string[] { "WDTIMER0", "DMAXBAR0" });
			clockDestination.Provider = this.GetDivider("APB Clock Divider");
			this.AddDestination(clockDestination);
		}
		/// <summary>
		/// Each constant's value equals its own name without the "_Name" suffix, which is also the
		/// name of the property it belongs to. Each setter passes it to RaisePropertyChanged, so a
		/// listener receives the property's real name. Renaming a property means changing both the
		/// constant and its value.
		/// </summary>
		public const string AHB_Source_AHB_Source_Select_Name = "AHB_Source_AHB_Source_Select";
		public const string AHB_Clock_Gating_Enable_Clock_to_RAM_Name = "AHB_Clock_Gating_Enable_Clock_to_RAM";
		public const string AHB_Clock_Gating_Enable_Clock_to_DMA_Controller_Name = "AHB_Clock_Gating_Enable_Clock_to_DMA_Controller";
		public const string AHB_Clock_Gating_Enable_Clock_to_Flash_Controller_Name = "AHB_Clock_Gating_Enable_Clock_to_Flash_Controller";
		public const string AHB_Clock_Gating_Enable_Clock_to_DTM0_Name = "AHB_Clock_Gating_Enable_Clock_to_DTM0";
		public const string AHB_Clock_Gating_Enable_Clock_to_DTM1_Name = "AHB_Clock_Gating_Enable_Clock_to_DTM1";
		public const string AHB_Clock_Gating_Enable_Clock_to_DTM2_Name = "AHB_Clock_Gating_Enable_Clock_to_DTM2";
		public const string APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0_Name = "APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0";
		/// <summary>
		/// This constant follows the property name, PB0_1_2_3_4, not the destination's list of
		/// module names.
		/// </summary>
		public const string APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4_Name = "APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4";
		public const string APB_Clock_Gating_Enable_Clock_to_USART0_Name = "APB_Clock_Gating_Enable_Clock_to_USART0";
		public const string APB_Clock_Gating_Enable_Clock_to_UART0_Name = "APB_Clock_Gating_Enable_Clock_to_UART0";
		public const string APB_Clock_Gating_Enable_Clock_to_SPI0_Name = "APB_Clock_Gating_Enable_Clock_to_SPI0";
		public const string APB_Clock_Gating_Enable_Clock_to_SPI1_Name = "APB_Clock_Gating_Enable_Clock_to_SPI1";
		public const string APB_Clock_Gating_Enable_Clock_to_I2C0_Name = "APB_Clock_Gating_Enable_Clock_to_I2C0";
		public const string APB_Clock_Gating_Enable_Clock_to_EPCA0_Name = "APB_Clock_Gating_Enable_Clock_to_EPCA0";
		public const string APB_Clock_Gating_Enable_Clock_to_TIMER0_Name = "APB_Clock_Gating_Enable_Clock_to_TIMER0";
		public const string APB_Clock_Gating_Enable_Clock_to_TIMER1_Name = "APB_Clock_Gating_Enable_Clock_to_TIMER1";
		public const string APB_Clock_Gating_Enable_Clock_to_TIMER2_Name = "APB_Clock_Gating_Enable_Clock_to_TIMER2";
		public const string APB_Clock_Gating_Enable_Clock_to_SARADC0_Name = "APB_Clock_Gating_Enable_Clock_to_SARADC0";
		public const string APB_Clock_Gating_Enable_Clock_to_CMP0_Name = "APB_Clock_Gating_Enable_Clock_to_CMP0";
		public const string APB_Clock_Gating_Enable_Clock_to_CMP1_Name = "APB_Clock_Gating_Enable_Clock_to_CMP1";
		public const string APB_Clock_Gating_Enable_Clock_to_AES0_Name = "APB_Clock_Gating_Enable_Clock_to_AES0";
		public const string APB_Clock_Gating_Enable_Clock_to_ECRC0_Name = "APB_Clock_Gating_Enable_Clock_to_ECRC0";
		public const string APB_Clock_Gating_Enable_Clock_to_IDAC0_Name = "APB_Clock_Gating_Enable_Clock_to_IDAC0";
		public const string APB_Clock_Gating_Enable_Clock_to_LPTIMER0_Name = "APB_Clock_Gating_Enable_Clock_to_LPTIMER0";
		public const string APB_Clock_Gating_Enable_Clock_to_ACCTR0_Name = "APB_Clock_Gating_Enable_Clock_to_ACCTR0";
		public const string APB_Clock_Gating_Enable_Clock_to_DTM0_Name = "APB_Clock_Gating_Enable_Clock_to_DTM0";
		public const string APB_Clock_Gating_Enable_Clock_to_DTM1_Name = "APB_Clock_Gating_Enable_Clock_to_DTM1";
		public const string APB_Clock_Gating_Enable_Clock_to_DTM2_Name = "APB_Clock_Gating_Enable_Clock_to_DTM2";
		public const string APB_Clock_Gating_Enable_Clock_to_LCD0_Name = "APB_Clock_Gating_Enable_Clock_to_LCD0";
		public const string APB_Clock_Gating_Enable_Clock_to_DCDC0_Name = "APB_Clock_Gating_Enable_Clock_to_DCDC0";
		public const string APB_Clock_Gating_Enable_Clock_to_ENCDEC0_Name = "APB_Clock_Gating_Enable_Clock_to_ENCDEC0";
		public const string APB_Clock_Gating_Enable_Clock_to_PLL0_Registers_Name = "APB_Clock_Gating_Enable_Clock_to_PLL0_Registers";
		/// <summary>
		/// The longest name lists all eight modules of the shared APB destination, matching its
		/// property exactly.
		/// </summary>
		public const string APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0_Name = "APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0";
		public const string APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0_Name = "APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0";
		public const string Other_Settings_External_Clock_Edge_Selection_Name = "Other_Settings_External_Clock_Edge_Selection";
		/// <summary>
		/// Power Mode 3 has two constants, one for the fast-wake choice and one for its clock
		/// source. They notify separately because they are separate properties.
		/// </summary>
		public const string Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Name = "Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake";
		public const string Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Name = "Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source";
		/// <summary>
		/// Last of the 39 notification names, one per saved setting. SaveState and LoadState handle
		/// the same 39 values.
		/// </summary>
		public const string Power_Mode_8_Power_Mode_8_Wake_Enable_Name = "Power_Mode_8_Power_Mode_8_Wake_Enable";
		
		/// <summary>
		/// Seven selectable AHB inputs. Each AhbInput attribute carries a function name, an empty
		/// parameter, -1 and a source name. The flag is true only on LPOSC0, which as the first
		/// member is also value 0.
		/// </summary>
		[AhbInputSelect]
		public enum AHB_Source_AHB_Source_Select_Enum
		{
			/// <summary>
			/// Member order sets the numeric values (LPOSC0 is 0, LPOSCDIV0 is 6), so inserting or
			/// reordering members changes the number behind each name.
			/// </summary>
			[AhbInput("SI32_CLKCTRL_A_select_ahb_source_low_power_oscillator", "", -1, "LPOSC0", true)]
			[Description("LPOSC0")]
			LPOSC0,
			[AhbInput("SI32_CLKCTRL_A_select_ahb_source_low_frequency_oscillator", "", -1, "LFOSC0", false)]
			[Description("LFOSC0")]
			LFOSC0,
			[AhbInput("SI32_CLKCTRL_A_select_ahb_source_rtc0tclk", "", -1, "RTC0", false)]
			[Description("RTC0")]
			RTC0,
			[AhbInput("SI32_CLKCTRL_A_select_ahb_source_external_oscillator", "", -1, "EXTOSC0", false)]
			[Description("EXTOSC0")]
			EXTOSC0,
			[AhbInput("SI32_CLKCTRL_A_select_ahb_source_viorfclock", "", -1, "VIORFCLK0", false)]
			[Description("VIORFCLK0")]
			VIORFCLK0,
			/// <summary>
			/// PLL0 is one of the selectable inputs. Choosing it relies on the PLL having its own
			/// settings elsewhere, since this class holds none.
			/// </summary>
			[AhbInput("SI32_CLKCTRL_A_select_ahb_source_pll", "", -1, "PLL0", false)]
			[Description("PLL0")]
			PLL0,
			[AhbInput("SI32_CLKCTRL_A_select_ahb_source_divided_low_power_oscillator", "", -1, "LPOSCDIV0", false)]
			[Description("LPOSCDIV0")]
			LPOSCDIV0,
		}
		/// <summary>
		/// The backing field starts at value 0, which is LPOSC0, until a setter or LoadState
		/// changes it.
		/// </summary>
		private AHB_Source_AHB_Source_Select_Enum _AHB_Source_AHB_Source_Select;
		
		/// <summary>
		/// AHB Source Select
		/// </summary>
		[AhbInputProperty]
		[DisplayName("AHB Source Select")]
		[PropertyTools.Wpf.SortOrder(100)]
		[Category("Properties|AHB Source")]
		public virtual AHB_Source_AHB_Source_Select_Enum AHB_Source_AHB_Source_Select
		{
			// The getter returns the field with no conversion. SaveState reads the field itself
			// rather than this getter, so an override of the getter does not affect what is saved.
			get
			{
				return _AHB_Source_AHB_Source_Select;
			}
			set
			{
				// The equality guard means assigning the current value changes nothing and raises
				// no event. LoadState depends on this, so restoring an unchanged value stays
				// silent.
				if (_AHB_Source_AHB_Source_Select != value)
				{
					_AHB_Source_AHB_Source_Select = value;
					// The notification is raised after the field is written, so any listener that
					// reads the property back sees the new value.
					this.RaisePropertyChanged(AHB_Source_AHB_Source_Select_Name);
				}
			}
		}
		
		/// <summary>
		/// RAM gate: the attribute passes true, names the enable and disable functions with -1
		/// counts and no parameter names, and sets DestName "RAM". All six AHB gates use this
		/// parameterless form.
		/// </summary>
		private bool _AHB_Clock_Gating_Enable_Clock_to_RAM;
		
		/// <summary>
		/// Enable Clock to RAM
		/// </summary>
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_ram", -1, "SI32_CLKCTRL_A_disable_ahb_to_ram", -1, true, DestName = "RAM")]
		[DisplayName("Enable Clock to RAM")]
		[Category("Properties|AHB Clock Gating")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual bool AHB_Clock_Gating_Enable_Clock_to_RAM
		{
			get
			{
				return _AHB_Clock_Gating_Enable_Clock_to_RAM;
			}
			set
			{
				// The same guard pattern is used in every setter in this class: compare, assign,
				// then notify with the matching name constant.
				if (_AHB_Clock_Gating_Enable_Clock_to_RAM != value)
				{
					_AHB_Clock_Gating_Enable_Clock_to_RAM = value;
					this.RaisePropertyChanged(AHB_Clock_Gating_Enable_Clock_to_RAM_Name);
				}
			}
		}
		
		/// <summary>
		/// DMA gate: the flag is false here, and DestName "DMACTRL0" ties it to the second AHB
		/// destination.
		/// </summary>
		private bool _AHB_Clock_Gating_Enable_Clock_to_DMA_Controller;
		
		/// <summary>
		/// Enable Clock to DMA Controller
		/// </summary>
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_dma_controller", -1, "SI32_CLKCTRL_A_disable_ahb_to_dma_controller", -1, false, DestName = "DMACTRL0")]
		[DisplayName("Enable Clock to DMA Controller")]
		[Category("Properties|AHB Clock Gating")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual bool AHB_Clock_Gating_Enable_Clock_to_DMA_Controller
		{
			get
			{
				return _AHB_Clock_Gating_Enable_Clock_to_DMA_Controller;
			}
			set
			{
				if (_AHB_Clock_Gating_Enable_Clock_to_DMA_Controller != value)
				{
					// The field is written before notification, like every other setter, so
					// listeners never see a stale value.
					_AHB_Clock_Gating_Enable_Clock_to_DMA_Controller = value;
					this.RaisePropertyChanged(AHB_Clock_Gating_Enable_Clock_to_DMA_Controller_Name);
				}
			}
		}
		
		/// <summary>
		/// Flash gate: one of only three gating properties whose attribute flag is true, alongside
		/// RAM and the WDTIMER0/DMAXBAR0 group.
		/// </summary>
		private bool _AHB_Clock_Gating_Enable_Clock_to_Flash_Controller;
		
		/// <summary>
		/// Enable Clock to Flash Controller
		/// </summary>
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_flash_controller", -1, "SI32_CLKCTRL_A_disable_ahb_to_flash_controller", -1, true, DestName = "Flash")]
		[DisplayName("Enable Clock to Flash Controller")]
		[Category("Properties|AHB Clock Gating")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual bool AHB_Clock_Gating_Enable_Clock_to_Flash_Controller
		{
			get
			{
				return _AHB_Clock_Gating_Enable_Clock_to_Flash_Controller;
			}
			set
			{
				if (_AHB_Clock_Gating_Enable_Clock_to_Flash_Controller != value)
				{
					_AHB_Clock_Gating_Enable_Clock_to_Flash_Controller = value;
					this.RaisePropertyChanged(AHB_Clock_Gating_Enable_Clock_to_Flash_Controller_Name);
				}
			}
		}
		
		/// <summary>
		/// DTM0 AHB gate: its DestName is "DTM0 AHB", while the APB gate of the same module uses
		/// "DTM0". Both properties show the same display text and are told apart only by their
		/// category.
		/// </summary>
		private bool _AHB_Clock_Gating_Enable_Clock_to_DTM0;
		
		/// <summary>
		/// Enable Clock to DTM0
		/// </summary>
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_dtm0", -1, "SI32_CLKCTRL_A_disable_ahb_to_dtm0", -1, false, DestName = "DTM0 AHB")]
		[DisplayName("Enable Clock to DTM0")]
		[Category("Properties|AHB Clock Gating")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual bool AHB_Clock_Gating_Enable_Clock_to_DTM0
		{
			get
			{
				return _AHB_Clock_Gating_Enable_Clock_to_DTM0;
			}
			set
			{
				if (_AHB_Clock_Gating_Enable_Clock_to_DTM0 != value)
				{
					_AHB_Clock_Gating_Enable_Clock_to_DTM0 = value;
					this.RaisePropertyChanged(AHB_Clock_Gating_Enable_Clock_to_DTM0_Name);
				}
			}
		}
		
		/// <summary>
		/// DTM1 AHB gate, matched to the "DTM1 AHB" destination. Its flag is false, like the other
		/// DTM gates.
		/// </summary>
		private bool _AHB_Clock_Gating_Enable_Clock_to_DTM1;
		
		/// <summary>
		/// Enable Clock to DTM1
		/// </summary>
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_dtm1", -1, "SI32_CLKCTRL_A_disable_ahb_to_dtm1", -1, false, DestName = "DTM1 AHB")]
		[DisplayName("Enable Clock to DTM1")]
		[Category("Properties|AHB Clock Gating")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual bool AHB_Clock_Gating_Enable_Clock_to_DTM1
		{
			get
			{
				return _AHB_Clock_Gating_Enable_Clock_to_DTM1;
			}
			set
			{
				if (_AHB_Clock_Gating_Enable_Clock_to_DTM1 != value)
				{
					_AHB_Clock_Gating_Enable_Clock_to_DTM1 = value;
					this.RaisePropertyChanged(AHB_Clock_Gating_Enable_Clock_to_DTM1_Name);
				}
			}
		}
		
		/// <summary>
		/// DTM2 AHB gate, the last of the six AHB gates, each matched to one AHB destination made
		/// in the constructor.
		/// </summary>
		private bool _AHB_Clock_Gating_Enable_Clock_to_DTM2;
		
		/// <summary>
		/// Enable Clock to DTM2
		/// </summary>
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_dtm2", -1, "SI32_CLKCTRL_A_disable_ahb_to_dtm2", -1, false, DestName = "DTM2 AHB")]
		[DisplayName("Enable Clock to DTM2")]
		[Category("Properties|AHB Clock Gating")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual bool AHB_Clock_Gating_Enable_Clock_to_DTM2
		{
			get
			{
				return _AHB_Clock_Gating_Enable_Clock_to_DTM2;
			}
			set
			{
				if (_AHB_Clock_Gating_Enable_Clock_to_DTM2 != value)
				{
					_AHB_Clock_Gating_Enable_Clock_to_DTM2 = value;
					this.RaisePropertyChanged(AHB_Clock_Gating_Enable_Clock_to_DTM2_Name);
				}
			}
		}
		
		/// <summary>
		/// First APB gate: its enable and disable functions both act on module group 0 with one
		/// parameter. TrueParamName and FalseParamName hold the same bit constant, so one constant
		/// serves both directions.
		/// </summary>
		private bool _APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0;
		
		/// <summary>
		/// Enable Clock to FLASHCTRL0
		/// </summary>
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "FLASHCTRL0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_FLASHCTRL0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_FLASHCTRL0")]
		[DisplayName("Enable Clock to FLASHCTRL0")]
		[Category("Properties|APB Clock Gating")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0
		{
			get
			{
				return _APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0;
			}
			set
			{
				// Toggling this value changes only this field; the 26 gates on group 0 are
				// independent properties even though they share the same function names.
				if (_APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 = value;
					this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0_Name);
				}
			}
		}
		
		/// <summary>
		/// Port group gate: the single constant names PB0, yet the destination it matches covers
		/// six modules, so one gate bit controls the whole group.
		/// </summary>
		private bool _APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4;
		
		/// <summary>
		/// Enable Clock to PBCFG0 and PB0/1/2/3/4 
		/// </summary>
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "PBCFG0,PBSTD0,PBSTD1,PBSTD2,PBSTD3,PBGP4", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_PB0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_PB0")]
		[DisplayName("Enable Clock to PBCFG0 and PB0/1/2/3/4 ")]
		[Category("Properties|APB Clock Gating")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4
		{
			get
			{
				return _APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4;
			}
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 = value;
					this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4_Name);
				}
			}
		}
		
		/// <summary>
		/// USART0 gate. Its flag is false, like every APB gate except the last one.
		/// </summary>
		private bool _APB_Clock_Gating_Enable_Clock_to_USART0;
		
		/// <summary>
		/// Enable Clock to USART0
		/// </summary>
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "USART0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_USART0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_USART0")]
		[DisplayName("Enable Clock to USART0")]
		[Category("Properties|APB Clock Gating")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_USART0
		{
			get
			{
				return _APB_Clock_Gating_Enable_Clock_to_USART0;
			}
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_USART0 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_USART0 = value;
					this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_USART0_Name);
				}
			}
		}
		
		/// <summary>
		/// UART0 gate, a separate destination and bit constant from USART0.
		/// </summary>
		private bool _APB_Clock_Gating_Enable_Clock_to_UART0;
		
		/// <summary>
		/// Enable Clock to UART0
		/// </summary>
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "UART0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_UART0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_UART0")]
		[DisplayName("Enable Clock to UART0")]
		[Category("Properties|APB Clock Gating")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_UART0
		{
			get
			{
				return _APB_Clock_Gating_Enable_Clock_to_UART0;
			}
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_UART0 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_UART0 = value;
					this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_UART0_Name);
				}
			}
		}
		
		/// <summary>
		/// SPI0 and SPI1 each have their own destination, property and bit constant.
		/// </summary>
		private bool _APB_Clock_Gating_Enable_Clock_to_SPI0;
		
		/// <summary>
		/// Enable Clock to SPI0
		/// </summary>
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "SPI0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_SPI0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_SPI0")]
		[DisplayName("Enable Clock to SPI0")]
		[Category("Properties|APB Clock Gating")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_SPI0
		{
			get
			{
				return _APB_Clock_Gating_Enable_Clock_to_SPI0;
			}
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_SPI0 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_SPI0 = value;
					this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_SPI0_Name);
				}
			}
		}
		
		private bool _APB_Clock_Gating_Enable_Clock_to_SPI1;
		
		/// <summary>
		/// Enable Clock to SPI1
		/// </summary>
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "SPI1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_SPI1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_SPI1")]
		[DisplayName("Enable Clock to SPI1")]
		[Category("Properties|APB Clock Gating")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_SPI1
		{
			get
			{
				return _APB_Clock_Gating_Enable_Clock_to_SPI1;
			}
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_SPI1 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_SPI1 = value;
					this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_SPI1_Name);
				}
			}
		}
		
		/// <summary>
		/// I2C0 gate, following the same group-0 pattern with a single-module destination.
		/// </summary>
		private bool _APB_Clock_Gating_Enable_Clock_to_I2C0;
		
		/// <summary>
		/// Enable Clock to I2C0
		/// </summary>
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "I2C0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_I2C0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_I2C0")]
		[DisplayName("Enable Clock to I2C0")]
		[Category("Properties|APB Clock Gating")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_I2C0
		{
			get
			{
				return _APB_Clock_Gating_Enable_Clock_to_I2C0;
			}
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_I2C0 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_I2C0 = value;
					this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_I2C0_Name);
				}
			}
		}
		
		/// <summary>
		/// EPCA0 gate, matched to the "EPCA0" destination on the APB divider.
		/// </summary>
		private bool _APB_Clock_Gating_Enable_Clock_to_EPCA0;
		
		/// <summary>
		/// Enable Clock to EPCA0
		/// </summary>
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "EPCA0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_EPCA0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_EPCA0")]
		[DisplayName("Enable Clock to EPCA0")]
		[Category("Properties|APB Clock Gating")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_EPCA0
		{
			get
			{
				return _APB_Clock_Gating_Enable_Clock_to_EPCA0;
			}
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_EPCA0 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_EPCA0 = value;
					this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_EPCA0_Name);
				}
			}
		}
		
		/// <summary>
		/// The three TIMER gates differ only in module number; each DestName and bit constant ends
		/// in the same digit as the property.
		/// </summary>
		private bool _APB_Clock_Gating_Enable_Clock_to_TIMER0;
		
		/// <summary>
		/// Enable Clock to TIMER0
		/// </summary>
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "TIMER0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_TIMER0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_TIMER0")]
		[DisplayName("Enable Clock to TIMER0")]
		[Category("Properties|APB Clock Gating")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_TIMER0
		{
			get
			{
				return _APB_Clock_Gating_Enable_Clock_to_TIMER0;
			}
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_TIMER0 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_TIMER0 = value;
					this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_TIMER0_Name);
				}
			}
		}
		
		private bool _APB_Clock_Gating_Enable_Clock_to_TIMER1;
		
		/// <summary>
		/// Enable Clock to TIMER1
		/// </summary>
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "TIMER1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_TIMER1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_TIMER1")]
		[DisplayName("Enable Clock to TIMER1")]
		[Category("Properties|APB Clock Gating")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_TIMER1
		{
			get
			{
				return _APB_Clock_Gating_Enable_Clock_to_TIMER1;
			}
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_TIMER1 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_TIMER1 = value;
					this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_TIMER1_Name);
				}
			}
		}
		
		private bool _APB_Clock_Gating_Enable_Clock_to_TIMER2;
		
		/// <summary>
		/// Enable Clock to TIMER2
		/// </summary>
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "TIMER2", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_TIMER2", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_TIMER2")]
		[DisplayName("Enable Clock to TIMER2")]
		[Category("Properties|APB Clock Gating")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_TIMER2
		{
			get
			{
				return _APB_Clock_Gating_Enable_Clock_to_TIMER2;
			}
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_TIMER2 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_TIMER2 = value;
					this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_TIMER2_Name);
				}
			}
		}
		
		/// <summary>
		/// SARADC0 gate, same group-0 form.
		/// </summary>
		private bool _APB_Clock_Gating_Enable_Clock_to_SARADC0;
		
		/// <summary>
		/// Enable Clock to SARADC0
		/// </summary>
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "SARADC0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_SARADC0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_SARADC0")]
		[DisplayName("Enable Clock to SARADC0")]
		[Category("Properties|APB Clock Gating")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_SARADC0
		{
			get
			{
				return _APB_Clock_Gating_Enable_Clock_to_SARADC0;
			}
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_SARADC0 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_SARADC0 = value;
					this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_SARADC0_Name);
				}
			}
		}
		
		/// <summary>
		/// CMP0 and CMP1 are separate comparator gates with separate constants.
		/// </summary>
		private bool _APB_Clock_Gating_Enable_Clock_to_CMP0;
		
		/// <summary>
		/// Enable Clock to CMP0
		/// </summary>
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "CMP0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_CMP0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_CMP0")]
		[DisplayName("Enable Clock to CMP0")]
		[Category("Properties|APB Clock Gating")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_CMP0
		{
			get
			{
				return _APB_Clock_Gating_Enable_Clock_to_CMP0;
			}
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_CMP0 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_CMP0 = value;
					this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_CMP0_Name);
				}
			}
		}
		
		private bool _APB_Clock_Gating_Enable_Clock_to_CMP1;
		
		/// <summary>
		/// Enable Clock to CMP1
		/// </summary>
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "CMP1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_CMP1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_CMP1")]
		[DisplayName("Enable Clock to CMP1")]
		[Category("Properties|APB Clock Gating")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_CMP1
		{
			get
			{
				return _APB_Clock_Gating_Enable_Clock_to_CMP1;
			}
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_CMP1 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_CMP1 = value;
					this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_CMP1_Name);
				}
			}
		}
		
		/// <summary>
		/// AES0 gate, same group-0 form.
		/// </summary>
		private bool _APB_Clock_Gating_Enable_Clock_to_AES0;
		
		/// <summary>
		/// Enable Clock to AES0
		/// </summary>
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "AES0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_AES0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_AES0")]
		[DisplayName("Enable Clock to AES0")]
		[Category("Properties|APB Clock Gating")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_AES0
		{
			get
			{
				return _APB_Clock_Gating_Enable_Clock_to_AES0;
			}
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_AES0 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_AES0 = value;
					this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_AES0_Name);
				}
			}
		}
		
		/// <summary>
		/// ECRC0 gate: DestName is "ECRC0", but the bit constant is named CRC0, so searching for
		/// ECRC0 alone will not find the constant.
		/// </summary>
		private bool _APB_Clock_Gating_Enable_Clock_to_ECRC0;
		
		/// <summary>
		/// Enable Clock to ECRC0
		/// </summary>
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "ECRC0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_CRC0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_CRC0")]
		[DisplayName("Enable Clock to ECRC0")]
		[Category("Properties|APB Clock Gating")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_ECRC0
		{
			get
			{
				return _APB_Clock_Gating_Enable_Clock_to_ECRC0;
			}
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_ECRC0 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_ECRC0 = value;
					this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_ECRC0_Name);
				}
			}
		}
		
		/// <summary>
		/// IDAC0 gate, same group-0 form.
		/// </summary>
		private bool _APB_Clock_Gating_Enable_Clock_to_IDAC0;
		
		/// <summary>
		/// Enable Clock to IDAC0
		/// </summary>
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "IDAC0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_IDAC0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_IDAC0")]
		[DisplayName("Enable Clock to IDAC0")]
		[Category("Properties|APB Clock Gating")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_IDAC0
		{
			get
			{
				return _APB_Clock_Gating_Enable_Clock_to_IDAC0;
			}
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_IDAC0 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_IDAC0 = value;
					this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_IDAC0_Name);
				}
			}
		}
		
		/// <summary>
		/// LPTIMER0 gate, same group-0 form.
		/// </summary>
		private bool _APB_Clock_Gating_Enable_Clock_to_LPTIMER0;
		
		/// <summary>
		/// Enable Clock to LPTIMER0
		/// </summary>
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "LPTIMER0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_LPTIMER0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_LPTIMER0")]
		[DisplayName("Enable Clock to LPTIMER0")]
		[Category("Properties|APB Clock Gating")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_LPTIMER0
		{
			get
			{
				return _APB_Clock_Gating_Enable_Clock_to_LPTIMER0;
			}
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_LPTIMER0 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_LPTIMER0 = value;
					this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_LPTIMER0_Name);
				}
			}
		}
		
		/// <summary>
		/// ACCTR0 gate, same group-0 form.
		/// </summary>
		private bool _APB_Clock_Gating_Enable_Clock_to_ACCTR0;
		
		/// <summary>
		/// Enable Clock to ACCTR0
		/// </summary>
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "ACCTR0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_ACCTR0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_ACCTR0")]
		[DisplayName("Enable Clock to ACCTR0")]
		[Category("Properties|APB Clock Gating")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_ACCTR0
		{
			get
			{
				return _APB_Clock_Gating_Enable_Clock_to_ACCTR0;
			}
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_ACCTR0 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_ACCTR0 = value;
					this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_ACCTR0_Name);
				}
			}
		}
		
		/// <summary>
		/// APB-side DTM0 gate, matched to destination "DTM0". The AHB-side gate for the same module
		/// is a separate property.
		/// </summary>
		private bool _APB_Clock_Gating_Enable_Clock_to_DTM0;
		
		/// <summary>
		/// Enable Clock to DTM0
		/// </summary>
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "DTM0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_DTM0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_DTM0")]
		[DisplayName("Enable Clock to DTM0")]
		[Category("Properties|APB Clock Gating")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_DTM0
		{
			get
			{
				return _APB_Clock_Gating_Enable_Clock_to_DTM0;
			}
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_DTM0 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_DTM0 = value;
					this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_DTM0_Name);
				}
			}
		}
		
		private bool _APB_Clock_Gating_Enable_Clock_to_DTM1;
		
		/// <summary>
		/// Enable Clock to DTM1
		/// </summary>
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "DTM1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_DTM1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_DTM1")]
		[DisplayName("Enable Clock to DTM1")]
		[Category("Properties|APB Clock Gating")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_DTM1
		{
			get
			{
				return _APB_Clock_Gating_Enable_Clock_to_DTM1;
			}
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_DTM1 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_DTM1 = value;
					this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_DTM1_Name);
				}
			}
		}
		
		/// <summary>
		/// DTM2 APB gate, the last of the three APB DTM gates, each with its own bit constant.
		/// </summary>
		private bool _APB_Clock_Gating_Enable_Clock_to_DTM2;
		
		/// <summary>
		/// Enable Clock to DTM2
		/// </summary>
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "DTM2", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_DTM2", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_DTM2")]
		[DisplayName("Enable Clock to DTM2")]
		[Category("Properties|APB Clock Gating")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_DTM2
		{
			get
			{
				return _APB_Clock_Gating_Enable_Clock_to_DTM2;
			}
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_DTM2 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_DTM2 = value;
					this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_DTM2_Name);
				}
			}
		}
		
		/// <summary>
		/// LCD0 gate, same group-0 form.
		/// </summary>
		private bool _APB_Clock_Gating_Enable_Clock_to_LCD0;
		
		/// <summary>
		/// Enable Clock to LCD0
		/// </summary>
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "LCD0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_LCD0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_LCD0")]
		[DisplayName("Enable Clock to LCD0")]
		[Category("Properties|APB Clock Gating")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_LCD0
		{
			get
			{
				return _APB_Clock_Gating_Enable_Clock_to_LCD0;
			}
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_LCD0 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_LCD0 = value;
					this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_LCD0_Name);
				}
			}
		}
		
		/// <summary>
		/// DCDC0 gate, same group-0 form.
		/// </summary>
		private bool _APB_Clock_Gating_Enable_Clock_to_DCDC0;
		
		/// <summary>
		/// Enable Clock to DCDC0
		/// </summary>
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "DCDC0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_DCDC0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_DCDC0")]
		[DisplayName("Enable Clock to DCDC0")]
		[Category("Properties|APB Clock Gating")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_DCDC0
		{
			get
			{
				return _APB_Clock_Gating_Enable_Clock_to_DCDC0;
			}
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_DCDC0 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_DCDC0 = value;
					this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_DCDC0_Name);
				}
			}
		}
		
		/// <summary>
		/// ENCDEC0 gate, same group-0 form.
		/// </summary>
		private bool _APB_Clock_Gating_Enable_Clock_to_ENCDEC0;
		
		/// <summary>
		/// Enable Clock to ENCDEC0
		/// </summary>
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "ENCDEC0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_ENCDEC0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_ENCDEC0")]
		[DisplayName("Enable Clock to ENCDEC0")]
		[Category("Properties|APB Clock Gating")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_ENCDEC0
		{
			get
			{
				return _APB_Clock_Gating_Enable_Clock_to_ENCDEC0;
			}
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_ENCDEC0 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_ENCDEC0 = value;
					this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_ENCDEC0_Name);
				}
			}
		}
		
		/// <summary>
		/// PLL0 register gate: DestName "PLL0" links it to the destination of that name, even
		/// though the property is named for the registers.
		/// </summary>
		private bool _APB_Clock_Gating_Enable_Clock_to_PLL0_Registers;
		
		/// <summary>
		/// Enable Clock to PLL0 Registers
		/// </summary>
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "PLL0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_PLL0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_PLL0")]
		[DisplayName("Enable Clock to PLL0 Registers")]
		[Category("Properties|APB Clock Gating")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_PLL0_Registers
		{
			get
			{
				return _APB_Clock_Gating_Enable_Clock_to_PLL0_Registers;
			}
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_PLL0_Registers != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_PLL0_Registers = value;
					this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_PLL0_Registers_Name);
				}
			}
		}
		
		/// <summary>
		/// This gate and the next switch to module group 1: different enable and disable function
		/// names, and a bit constant from the group-1 set. One bit covers all eight listed modules.
		/// </summary>
		private bool _APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0;
		
		/// <summary>
		/// Enable Clock to RSTSRC0, LOCK0, VMON0, LDO0, VREF0, EXTOSC0, LPOSC0, and RTC0
		/// </summary>
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_1", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_1", 1, false, DestName = "RSTSRC0, LOCK0, VMON0, LDO0, VREF0, EXTOSC0, LPOSC0, RTC0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG1_MISC0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG1_MISC0")]
		[DisplayName("Enable Clock to RSTSRC0, LOCK0, VMON0, LDO0, VREF0, EXTOSC0, LPOSC0, and RTC0")]
		[Category("Properties|APB Clock Gating")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0
		{
			get
			{
				return _APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0;
			}
			set
			{
				// Even this eight-module gate stores a single bool, so the modules in its
				// destination cannot be switched separately.
				if (_APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0 = value;
					this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0_Name);
				}
			}
		}
		
		/// <summary>
		/// Last gate: group 1 with the second group-1 constant. Its attribute flag is true, unlike
		/// the other APB gates.
		/// </summary>
		private bool _APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0;
		
		/// <summary>
		/// Enable Clock to WDTIMER0 and DMAXBAR0 
		/// </summary>
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_1", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_1", 1, true, DestName = "WDTIMER0, DMAXBAR0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG1_MISC1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG1_MISC1")]
		[DisplayName("Enable Clock to WDTIMER0 and DMAXBAR0 ")]
		[Category("Properties|APB Clock Gating")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0
		{
			get
			{
				return _APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0;
			}
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0 = value;
					this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0_Name);
				}
			}
		}
		
		/// <summary>
		/// Two edge modes, each selected by its own function with no parameter. The flag is true on
		/// dual edge, the first member, which is also value 0 and so the field's starting value.
		/// </summary>
		public enum Other_Settings_External_Clock_Edge_Selection_Enum
		{
			[AppBuilderEnum("SI32_CLKCTRL_A_select_external_clock_dual_edge", "", -1, true, false)]
			[Description("Clock both rising and falling edges")]
			Clock_both_rising_and_falling_edges,
			[AppBuilderEnum("SI32_CLKCTRL_A_select_external_clock_rising_edge", "", -1, false, false)]
			[Description("Clock rising edge only")]
			Clock_rising_edge_only,
		}
		/// <summary>
		/// This field and the two Power Mode 3 fields hold plain enums, with no clock-tree
		/// attribute on their properties, unlike the AHB source.
		/// </summary>
		private Other_Settings_External_Clock_Edge_Selection_Enum _Other_Settings_External_Clock_Edge_Selection;
		
		/// <summary>
		/// External Clock Edge Selection
		/// </summary>
		[DisplayName("External Clock Edge Selection")]
		[Category("Properties|Other Settings")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual Other_Settings_External_Clock_Edge_Selection_Enum Other_Settings_External_Clock_Edge_Selection
		{
			get
			{
				return _Other_Settings_External_Clock_Edge_Selection;
			}
			set
			{
				if (_Other_Settings_External_Clock_Edge_Selection != value)
				{
					_Other_Settings_External_Clock_Edge_Selection = value;
					this.RaisePropertyChanged(Other_Settings_External_Clock_Edge_Selection_Name);
				}
			}
		}
		
		/// <summary>
		/// Fast-wake choice: entering and leaving the mode are two separate parameterless
		/// functions. The attribute flag is true on the second member.
		/// </summary>
		public enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum
		{
			[AppBuilderEnum("SI32_CLKCTRL_A_enter_fast_wake_mode", "", -1, false, false)]
			[Description("Enable core clock in PM3")]
			Enable_core_clock_in_PM3,
			[AppBuilderEnum("SI32_CLKCTRL_A_exit_fast_wake_mode", "", -1, true, false)]
			[Description("Disable core clock in PM3")]
			Disable_core_clock_in_PM3,
		}
		private Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake;
		
		/// <summary>
		/// Power Mode 3 Fast-Wake
		/// </summary>
		[DisplayName("Power Mode 3 Fast-Wake")]
		[Category("Properties|Power Mode 3 Clock Control")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake
		{
			get
			{
				return _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake;
			}
			set
			{
				if (_Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake != value)
				{
					_Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake = value;
					this.RaisePropertyChanged(Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Name);
				}
			}
		}
		
		/// <summary>
		/// Fast-wake clock sources come in the same order as the AHB source list: LPOSC0, LFOSC0,
		/// RTC0, EXTOSC0, the clock input pin, PLL0, then divided LPOSC0. The flag is true only on
		/// the first.
		/// </summary>
		public enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum
		{
			[AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_low_power_oscillator", "", -1, true, false)]
			[Description("Low-power oscillator (LPOSC0)")]
			Low_power_oscillator_LPOSC0,
			[AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_low_frequency_oscillator", "", -1, false, false)]
			[Description("Low-frequency oscillator (LFOSC0)")]
			Low_frequency_oscillator_LFOSC0,
			[AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_rtc0tclk", "", -1, false, false)]
			[Description("RTC oscillator (RTC0)")]
			RTC_oscillator_RTC0,
			[AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_external_oscillator", "", -1, false, false)]
			[Description("External oscillator (EXTOSC0)")]
			External_oscillator_EXTOSC0,
			[AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_viorfclk", "", -1, false, false)]
			[Description("Clock input pin (VIORFCLK)")]
			Clock_input_pin_VIORFCLK,
			[AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_pll", "", -1, false, false)]
			[Description("PLL (PLL0)")]
			PLL_PLL0,
			[AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_divided_low_power_oscillator", "", -1, false, false)]
			[Description("Divided Low-power oscillator (LPOSC0DIV)")]
			Divided_Low_power_oscillator_LPOSC0DIV,
		}
		/// <summary>
		/// The field starts at value 0, the low-power oscillator, until it is set.
		/// </summary>
		private Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;
		
		/// <summary>
		/// Power Mode 3 Fast-Wake Clock Source
		/// </summary>
		[DisplayName("Power Mode 3 Fast-Wake Clock Source")]
		[Category("Properties|Power Mode 3 Clock Control")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source
		{
			get
			{
				return _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;
			}
			set
			{
				if (_Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source != value)
				{
					_Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source = value;
					this.RaisePropertyChanged(Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Name);
				}
			}
		}
		
		/// <summary>
		/// Power Mode 8 wake uses AppBuilderBool rather than ClockDestinationEnable, since it gates
		/// no destination. Its enable and disable functions take no parameter and both parameter
		/// names are empty.
		/// </summary>
		private bool _Power_Mode_8_Power_Mode_8_Wake_Enable;
		
		/// <summary>
		/// Power Mode 8 Wake Enable
		/// </summary>
		[AppBuilderBool("SI32_CLKCTRL_A_enable_power_mode_8", -1, "SI32_CLKCTRL_A_disable_power_mode_8", -1, false, TrueParamName = "", FalseParamName = "")]
		[DisplayName("Power Mode 8 Wake Enable")]
		[Category("Properties|Power Mode 8")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual bool Power_Mode_8_Power_Mode_8_Wake_Enable
		{
			get
			{
				return _Power_Mode_8_Power_Mode_8_Wake_Enable;
			}
			set
			{
				if (_Power_Mode_8_Power_Mode_8_Wake_Enable != value)
				{
					_Power_Mode_8_Power_Mode_8_Wake_Enable = value;
					this.RaisePropertyChanged(Power_Mode_8_Power_Mode_8_Wake_Enable_Name);
				}
			}
		}
		
		
		/// <summary>
		/// Calls the base first, then copies all 39 backing fields into a new version-1 object.
		/// Reading fields rather than properties means no getter logic runs and no events fire
		/// while saving.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			
			// A fresh object is made on every save, so no state carries over from an earlier
			// SaveState call.
			SIM3L164_C_GM_CLKCTRL_0_v1_1_2_Base_SerializableObjectV1 seri = new SIM3L164_C_GM_CLKCTRL_0_v1_1_2_Base_SerializableObjectV1();
			seri.AHB_Source_AHB_Source_Select = this._AHB_Source_AHB_Source_Select;
			seri.AHB_Clock_Gating_Enable_Clock_to_RAM = this._AHB_Clock_Gating_Enable_Clock_to_RAM;
			seri.AHB_Clock_Gating_Enable_Clock_to_DMA_Controller = this._AHB_Clock_Gating_Enable_Clock_to_DMA_Controller;
			seri.AHB_Clock_Gating_Enable_Clock_to_Flash_Controller = this._AHB_Clock_Gating_Enable_Clock_to_Flash_Controller;
			seri.AHB_Clock_Gating_Enable_Clock_to_DTM0 = this._AHB_Clock_Gating_Enable_Clock_to_DTM0;
			seri.AHB_Clock_Gating_Enable_Clock_to_DTM1 = this._AHB_Clock_Gating_Enable_Clock_to_DTM1;
			seri.AHB_Clock_Gating_Enable_Clock_to_DTM2 = this._AHB_Clock_Gating_Enable_Clock_to_DTM2;
			seri.APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 = this._APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0;
			seri.APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 = this._APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4;
			seri.APB_Clock_Gating_Enable_Clock_to_USART0 = this._APB_Clock_Gating_Enable_Clock_to_USART0;
			seri.APB_Clock_Gating_Enable_Clock_to_UART0 = this._APB_Clock_Gating_Enable_Clock_to_UART0;
			seri.APB_Clock_Gating_Enable_Clock_to_SPI0 = this._APB_Clock_Gating_Enable_Clock_to_SPI0;
			seri.APB_Clock_Gating_Enable_Clock_to_SPI1 = this._APB_Clock_Gating_Enable_Clock_to_SPI1;
			seri.APB_Clock_Gating_Enable_Clock_to_I2C0 = this._APB_Clock_Gating_Enable_Clock_to_I2C0;
			seri.APB_Clock_Gating_Enable_Clock_to_EPCA0 = this._APB_Clock_Gating_Enable_Clock_to_EPCA0;
			seri.APB_Clock_Gating_Enable_Clock_to_TIMER0 = this._APB_Clock_Gating_Enable_Clock_to_TIMER0;
			seri.APB_Clock_Gating_Enable_Clock_to_TIMER1 = this._APB_Clock_Gating_Enable_Clock_to_TIMER1;
			seri.APB_Clock_Gating_Enable_Clock_to_TIMER2 = this._APB_Clock_Gating_Enable_Clock_to_TIMER2;
			seri.APB_Clock_Gating_Enable_Clock_to_SARADC0 = this._APB_Clock_Gating_Enable_Clock_to_SARADC0;
			seri.APB_Clock_Gating_Enable_Clock_to_CMP0 = this._APB_Clock_Gating_Enable_Clock_to_CMP0;
			seri.APB_Clock_Gating_Enable_Clock_to_CMP1 = this._APB_Clock_Gating_Enable_Clock_to_CMP1;
			seri.APB_Clock_Gating_Enable_Clock_to_AES0 = this._APB_Clock_Gating_Enable_Clock_to_AES0;
			seri.APB_Clock_Gating_Enable_Clock_to_ECRC0 = this._APB_Clock_Gating_Enable_Clock_to_ECRC0;
			seri.APB_Clock_Gating_Enable_Clock_to_IDAC0 = this._APB_Clock_Gating_Enable_Clock_to_IDAC0;
			seri.APB_Clock_Gating_Enable_Clock_to_LPTIMER0 = this._APB_Clock_Gating_Enable_Clock_to_LPTIMER0;
			seri.APB_Clock_Gating_Enable_Clock_to_ACCTR0 = this._APB_Clock_Gating_Enable_Clock_to_ACCTR0;
			seri.APB_Clock_Gating_Enable_Clock_to_DTM0 = this._APB_Clock_Gating_Enable_Clock_to_DTM0;
			seri.APB_Clock_Gating_Enable_Clock_to_DTM1 = this._APB_Clock_Gating_Enable_Clock_to_DTM1;
			seri.APB_Clock_Gating_Enable_Clock_to_DTM2 = this._APB_Clock_Gating_Enable_Clock_to_DTM2;
			seri.APB_Clock_Gating_Enable_Clock_to_LCD0 = this._APB_Clock_Gating_Enable_Clock_to_LCD0;
			seri.APB_Clock_Gating_Enable_Clock_to_DCDC0 = this._APB_Clock_Gating_Enable_Clock_to_DCDC0;
			seri.APB_Clock_Gating_Enable_Clock_to_ENCDEC0 = this._APB_Clock_Gating_Enable_Clock_to_ENCDEC0;
			seri.APB_Clock_Gating_Enable_Clock_to_PLL0_Registers = this._APB_Clock_Gating_Enable_Clock_to_PLL0_Registers;
			seri.APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0 = this._APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0;
			seri.APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0 = this._APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0;
			// The three enum settings and the Power Mode 8 flag are stored as their enum and bool
			// values. Member order in each enum therefore fixes the number that is saved.
			seri.Other_Settings_External_Clock_Edge_Selection = this._Other_Settings_External_Clock_Edge_Selection;
			seri.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake = this._Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake;
			seri.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source = this._Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;
			seri.Power_Mode_8_Power_Mode_8_Wake_Enable = this._Power_Mode_8_Power_Mode_8_Wake_Enable;
			// The key is the full name of this base type, not GetType(), so every derived class
			// saves under the same key. LoadState uses the identical expression to find the
			// object.
			this.AddStateObject(typeof(SIM3L164_C_GM_CLKCTRL_0_v1_1_2_Base).FullName, seri);
		}
		
		/// <summary>
		/// Restores the base first, then fetches the object by the same key. A missing entry, or an
		/// object of another type, gives null through the as cast, and the method returns leaving
		/// every setting at its current value.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();
			
			SIM3L164_C_GM_CLKCTRL_0_v1_1_2_Base_SerializableObjectV1 seri = this.GetStateObject(typeof(SIM3L164_C_GM_CLKCTRL_0_v1_1_2_Base).FullName) as SIM3L164_C_GM_CLKCTRL_0_v1_1_2_Base_SerializableObjectV1;
			if (seri == null) return;
			
			// Values are assigned through the properties, so each one that differs raises its
			// notification. The assignments run in order, so a listener fired early in the restore
			// sees later settings still holding their old values.
			this.AHB_Source_AHB_Source_Select = seri.AHB_Source_AHB_Source_Select;
			this.AHB_Clock_Gating_Enable_Clock_to_RAM = seri.AHB_Clock_Gating_Enable_Clock_to_RAM;
			this.AHB_Clock_Gating_Enable_Clock_to_DMA_Controller = seri.AHB_Clock_Gating_Enable_Clock_to_DMA_Controller;
			this.AHB_Clock_Gating_Enable_Clock_to_Flash_Controller = seri.AHB_Clock_Gating_Enable_Clock_to_Flash_Controller;
			this.AHB_Clock_Gating_Enable_Clock_to_DTM0 = seri.AHB_Clock_Gating_Enable_Clock_to_DTM0;
			this.AHB_Clock_Gating_Enable_Clock_to_DTM1 = seri.AHB_Clock_Gating_Enable_Clock_to_DTM1;
			this.AHB_Clock_Gating_Enable_Clock_to_DTM2 = seri.AHB_Clock_Gating_Enable_Clock_to_DTM2;
			// The 28 APB gates are restored in the same order they are declared. Nothing here
			// depends on that order beyond the notification timing.
			this.APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 = seri.APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0;
			this.APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 = seri.APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4;
			this.APB_Clock_Gating_Enable_Clock_to_USART0 = seri.APB_Clock_Gating_Enable_Clock_to_USART0;
			this.APB_Clock_Gating_Enable_Clock_to_UART0 = seri.APB_Clock_Gating_Enable_Clock_to_UART0;
			this.APB_Clock_Gating_Enable_Clock_to_SPI0 = seri.APB_Clock_Gating_Enable_Clock_to_SPI0;
			this.APB_Clock_Gating_Enable_Clock_to_SPI1 = seri.APB_Clock_Gating_Enable_Clock_to_SPI1;
			this.APB_Clock_Gating_Enable_Clock_to_I2C0 = seri.APB_Clock_Gating_Enable_Clock_to_I2C0;
			this.APB_Clock_Gating_Enable_Clock_to_EPCA0 = seri.APB_Clock_Gating_Enable_Clock_to_EPCA0;
			this.APB_Clock_Gating_Enable_Clock_to_TIMER0 = seri.APB_Clock_Gating_Enable_Clock_to_TIMER0;
			this.APB_Clock_Gating_Enable_Clock_to_TIMER1 = seri.APB_Clock_Gating_Enable_Clock_to_TIMER1;
			this.APB_Clock_Gating_Enable_Clock_to_TIMER2 = seri.APB_Clock_Gating_Enable_Clock_to_TIMER2;
			this.APB_Clock_Gating_Enable_Clock_to_SARADC0 = seri.APB_Clock_Gating_Enable_Clock_to_SARADC0;
			this.APB_Clock_Gating_Enable_Clock_to_CMP0 = seri.APB_Clock_Gating_Enable_Clock_to_CMP0;
			this.APB_Clock_Gating_Enable_Clock_to_CMP1 = seri.APB_Clock_Gating_Enable_Clock_to_CMP1;
			this.APB_Clock_Gating_Enable_Clock_to_AES0 = seri.APB_Clock_Gating_Enable_Clock_to_AES0;
			this.APB_Clock_Gating_Enable_Clock_to_ECRC0 = seri.APB_Clock_Gating_Enable_Clock_to_ECRC0;
			this.APB_Clock_Gating_Enable_Clock_to_IDAC0 = seri.APB_Clock_Gating_Enable_Clock_to_IDAC0;
			this.APB_Clock_Gating_Enable_Clock_to_LPTIMER0 = seri.APB_Clock_Gating_Enable_Clock_to_LPTIMER0;
			this.APB_Clock_Gating_Enable_Clock_to_ACCTR0 = seri.APB_Clock_Gating_Enable_Clock_to_ACCTR0;
			this.APB_Clock_Gating_Enable_Clock_to_DTM0 = seri.APB_Clock_Gating_Enable_Clock_to_DTM0;
			this.APB_Clock_Gating_Enable_Clock_to_DTM1 = seri.APB_Clock_Gating_Enable_Clock_to_DTM1;
			this.APB_Clock_Gating_Enable_Clock_to_DTM2 = seri.APB_Clock_Gating_Enable_Clock_to_DTM2;
			this.APB_Clock_Gating_Enable_Clock_to_LCD0 = seri.APB_Clock_Gating_Enable_Clock_to_LCD0;
			this.APB_Clock_Gating_Enable_Clock_to_DCDC0 = seri.APB_Clock_Gating_Enable_Clock_to_DCDC0;
			this.APB_Clock_Gating_Enable_Clock_to_ENCDEC0 = seri.APB_Clock_Gating_Enable_Clock_to_ENCDEC0;
			this.APB_Clock_Gating_Enable_Clock_to_PLL0_Registers = seri.APB_Clock_Gating_Enable_Clock_to_PLL0_Registers;
			this.APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0 = seri.APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0;
			this.APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0 = seri.APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0;
			this.Other_Settings_External_Clock_Edge_Selection = seri.Other_Settings_External_Clock_Edge_Selection;
			this.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake = seri.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake;
			this.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source = seri.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;
			// Last of the 39 restored values. Adding a setting means adding a field to the
			// version-1 object, a copy line in SaveState, and an assignment here.
			this.Power_Mode_8_Power_Mode_8_Wake_Enable = seri.Power_Mode_8_Power_Mode_8_Wake_Enable;
		}
	}
}
