/*
 * Describes the second SPI peripheral instance of this device model: its four pins, the register
 * base it maps to, and a two-level interrupt handler tree. The base-class constructor builds one
 * first-level handler, SPI1, tied to SPI1_IRQHandler. It then attaches eight second-level handlers
 * to it, each naming the functions that test, enable and disable one interrupt source. The
 * concrete class attaches a shared static PeripheralInfo and then calls ExpandBaseSignals. Because
 * C# runs the base constructor before the derived constructor body, the signals and handlers
 * already exist when that call happens.
 */
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C156_B_GM_v1_1_2
{
	public partial class SIM3C156_B_GM_SPI_A_1_v1_1_2_Base
	{
			
		/// <summary>
		/// Builds the fixed hardware description and takes no arguments. The other part of this
		/// partial class declares it abstract, so this constructor only runs while a derived type
		/// is being constructed.
		/// </summary>
		public SIM3C156_B_GM_SPI_A_1_v1_1_2_Base()
		{
			InitializationPriority = 0;
			
			Revision = "A";
			BasePtrAddress = "SI32_SPI_1";
			
			// The pin names carry the SPI1 prefix of this instance, and the four signals are added
			// in this order.
			AddSignal(new Signal(this, "SPI1_SCK"));
			AddSignal(new Signal(this, "SPI1_MISO"));
			AddSignal(new Signal(this, "SPI1_MOSI"));
			AddSignal(new Signal(this, "SPI1_NSS"));
			
					
			// One first-level handler covers the whole peripheral. Its Name "SPI1" is the same
			// string that the interrupt attributes on the Enable and Handler properties pass as
			// their first argument, so renaming it here means renaming it there too.
			FirstLevelInterruptHandler spi1 = new FirstLevelInterruptHandler(this);
			spi1.Name = "SPI1";
			spi1.Function = "SPI1_IRQHandler";
			
			// Every second-level handler follows the same pattern: a display name, a handler
			// function name, a pending-check function, an enabled-check function, and the disable
			// and enable function names. The display name must equal the second attribute argument
			// on the matching property pair, for example "Rx FIFO Read Request".
			InterruptHandler rx_request = new InterruptHandler("Rx FIFO Read Request", "SPI1_rx_read_request_handler", false);
			rx_request.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_pending", "", -1);
			rx_request.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_enabled", "", -1);
			rx_request.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_read_request_interrupt";
			rx_request.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_read_request_interrupt";
			// Each handler is added on its own as a one-element array, so the order of these
			// blocks is the order in which the eight sources are added to spi1.
			spi1.AddSecondLevelHandlers(new InterruptHandler[] { rx_request });
			
			InterruptHandler rx_overrun = new InterruptHandler("Rx FIFO Overrun", "SPI1_rx_overrun_handler", false);
			rx_overrun.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_pending", "", -1);
			rx_overrun.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_enabled", "", -1);
			rx_overrun.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_overrun_interrupt";
			rx_overrun.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_overrun_interrupt";
			spi1.AddSecondLevelHandlers(new InterruptHandler[] { rx_overrun });
			
			InterruptHandler tx_request = new InterruptHandler("Tx FIFO Write Request", "SPI1_tx_write_request_handler", false);
			tx_request.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_pending", "", -1);
			tx_request.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_enabled", "", -1);
			tx_request.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_write_request_interrupt";
			tx_request.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_write_request_interrupt";
			spi1.AddSecondLevelHandlers(new InterruptHandler[] { tx_request });
			
			InterruptHandler tx_overrun = new InterruptHandler("Tx FIFO Overrun", "SPI1_tx_overrun_handler", false);
			tx_overrun.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_pending", "", -1);
			tx_overrun.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_enabled", "", -1);
			tx_overrun.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_overrun_interrupt";
			tx_overrun.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_overrun_interrupt";
			spi1.AddSecondLevelHandlers(new InterruptHandler[] { tx_overrun });
			
			InterruptHandler slave_selected = new InterruptHandler("Slave Selected", "SPI1_slave_selected_handler", false);
			slave_selected.AddPendingCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_pending", "", -1);
			slave_selected.AddEnabledCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_enabled", "", -1);
			slave_selected.DisabledFunctionName = "SI32_SPI_A_disable_slave_selected_interrupt";
			slave_selected.EnabledFunctionName = "SI32_SPI_A_enable_slave_selected_interrupt";
			spi1.AddSecondLevelHandlers(new InterruptHandler[] { slave_selected });
			
			InterruptHandler mode_fault = new InterruptHandler("Mode Fault", "SPI1_mode_fault_handler", false);
			mode_fault.AddPendingCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_pending", "", -1);
			mode_fault.AddEnabledCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_enabled", "", -1);
			mode_fault.DisabledFunctionName = "SI32_SPI_A_disable_mode_fault_interrupt";
			mode_fault.EnabledFunctionName = "SI32_SPI_A_enable_mode_fault_interrupt";
			spi1.AddSecondLevelHandlers(new InterruptHandler[] { mode_fault });
			
			InterruptHandler underrun = new InterruptHandler("Underrun", "SPI1_underrun_handler", false);
			underrun.AddPendingCheckFunction("SI32_SPI_A_is_underrun_interrupt_pending", "", -1);
			underrun.AddEnabledCheckFunction("SI32_SPI_A_is_underrun_interrupt_enabled", "", -1);
			underrun.DisabledFunctionName = "SI32_SPI_A_disable_underrun_interrupt";
			underrun.EnabledFunctionName = "SI32_SPI_A_enable_underrun_interrupt";
			spi1.AddSecondLevelHandlers(new InterruptHandler[] { underrun });
			
			// The display name is "Shift Register", while the function names say shift register
			// empty. The properties use the shorter "Shift Register" form, so that is the string
			// to keep in step.
			InterruptHandler empty = new InterruptHandler("Shift Register", "SPI1_empty_handler", false);
			empty.AddPendingCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_pending", "", -1);
			empty.AddEnabledCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_enabled", "", -1);
			empty.DisabledFunctionName = "SI32_SPI_A_disable_shift_register_empty_interrupt";
			empty.EnabledFunctionName = "SI32_SPI_A_enable_shift_register_empty_interrupt";
			spi1.AddSecondLevelHandlers(new InterruptHandler[] { empty });
			
			
			// Registered only after all eight second-level handlers are attached, so the object
			// passed in is already complete.
			AddFirstLevelInterruptHandler(spi1);
			
		}
	}
	
	/// <summary>
	/// The concrete peripheral type, and the type that the static PeripheralInfo below records.
	/// </summary>
	public class SIM3C156_B_GM_SPI_A_1_v1_1_2 : SIM3C156_B_GM_SPI_A_1_v1_1_2_Base
	{
		
		/// <summary>
		/// Returns the single static PeripheralInfo shared by every instance of this class.
		/// </summary>
		public static PeripheralInfo Info
		{
			get
			{
				return infoStatic;
			}
		}
		
		/// <summary>
		/// Adds no checks of its own, so any validation comes from the base chain.
		/// </summary>
		public override void Validate()
		{
			base.Validate();
		}
		
		public SIM3C156_B_GM_SPI_A_1_v1_1_2()
		{
			// Every instance points at the same static PeripheralInfo rather than creating its
			// own.
			PeripheralTypeInfo = Info;
			
			// Runs after the base constructor has added the four SPI1 signals, so they exist when
			// this is called.
			ExpandBaseSignals();
		}
		
		/// <summary>
		/// Created once by the static initializer before Info is first read. It records the strings
		/// "SPI1", "SPI" and "Communications" together with this concrete type.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo("SPI1", @"SPI", "Communications", typeof(SIM3C156_B_GM_SPI_A_1_v1_1_2));
		
	}
}
