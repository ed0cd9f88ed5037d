/*
 * Describes one microcontroller part for the application builder. A base class constructor sets
 * the memory map, registers the system header and toolchain-specific startup sources, creates the
 * clock node, and registers the available peripherals, each with a count of 1. It then builds and
 * initializes the port I/O object. The concrete device class only adds a Validate that defers to
 * the base, and an exported factory reports the part's identity strings, creates device instances
 * and repeats the same peripheral list. A data-contract object reports a fixed name and version
 * for the port I/O base.
 */
using System;
using System.Windows;
using System.ComponentModel;
using System.ComponentModel.Design.Serialization;
using System.ComponentModel.Composition;

using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace DeviceModels.v1_0_1.SIM3U1XX
{
	namespace SIM3U136_B_GQ_v1_0_1

	{

		/// <summary>
		/// Holds no state of its own and only forwards the device to the base constructor, so pin
		/// behaviour comes entirely from the base class.
		/// </summary>
		public class SIM3U136_B_GQ_v1_0_1_PortIo : global::DeviceModels.v1_0_1.SIM3U1XX.SIM3U136_B_GQ_v1_0_1.SIM3U136_B_GQ_v1_0_1_PortIo_Base
        {
          public SIM3U136_B_GQ_v1_0_1_PortIo(IDevice mode)
            : base(mode)
           {
           }

        }

	}
}
namespace DeviceModels.v1_0_1.SIM3U1XX {
	namespace SIM3U136_B_GQ_v1_0_1 {
		/// <summary>
		/// Abstract, so the part is only created through the concrete subclass, whose constructor
		/// runs all of the setup below.
		/// </summary>
		public abstract class SIM3U136_B_GQ_v1_0_1_Base : DeviceBase {
			
			public SIM3U136_B_GQ_v1_0_1_Base() : base() {
				// The two sizes match the factory description: 32768 bytes is 32K of flash
				// starting at address 0, and 8192 bytes is 8K of RAM.
				this.RomStart = 0U;
				this.RomSize = 32768U;
				this.RamStart = 536870912U;
				this.RamSize = 8192U;
				// The 8192-byte RAM range is split into two 4096-byte halves. Retention RAM starts
				// at the RAM start, and standard RAM starts at 536870912 + 4096 = 536875008, so
				// the halves together cover exactly RamSize.
				this.RetentionRamStart = 536870912U;
				this.RetentionRamSize = 4096U;
				this.StandardRamStart = 536875008U;
				this.StandardRamSize = 4096U;
				// The USB FIFO starts 65536 bytes above the RAM start (536870912 + 65536 =
				// 536936448), outside the 8192-byte RAM range, and spans 2048 bytes.
				this.UsbFifoStart = 536936448U;
				this.UsbFifoSize = 2048U;
				
				
				// Registered before the source files; it is a header name only, with no toolchain
				// attached.
				base.AddSystemIncludeName("sim3u1xx_Types.h");
				
				// Each startup source is tied to one toolchain. Keil uses the .s
				// startup and the retarget file, GCC uses the .c startup, and IAR uses its
				// own .s startup. system_sim3u1xx.c is shared by every toolchain through All.
				// The doubled backslashes in the path are literal characters in the string.
				base.AddSystemSourceName("SiM3xxxx", "si32Hal\\\\CPU\\\\retarget_arm.c", AssociatedToolchain.Keil);
				base.AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3u1xx\\\\startup_sim3u1xx_arm.s", AssociatedToolchain.Keil);
				base.AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3u1xx\\\\startup_sim3u1xx_p32.c", AssociatedToolchain.Gcc);
				base.AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3u1xx\\\\startup_sim3u1xx_iar.s", AssociatedToolchain.Iar);
				base.AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3u1xx\\\\system_sim3u1xx.c", AssociatedToolchain.All);
				//Create derived clock node object
				ClockControl = new SIM3U136_B_GQ_CLKCTRL_0_v1_0_1(this);
				
				// Create the peripheral functional entity objects 
				AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_SARADC_A_0_v1_0_1.Info, 1)); // ADC0
// Like ADC0 above, every peripheral here is registered with a count of 1. The 38 entries appear in
// the same order as the factory's PeripheralInfos list, so adding or removing one means the same
// change there.
AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_SARADC_A_1_v1_0_1.Info, 1)); // ADC1
AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_SSG_A_0_v1_0_1.Info, 1)); // SSG0
AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_CAPSENSE_A_0_v1_0_1.Info, 1)); // CS0
AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_CMP_A_0_v1_0_1.Info, 1)); // CMP0
AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_CMP_A_1_v1_0_1.Info, 1)); // CMP1
AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_IVC_A_0_v1_0_1.Info, 1)); // IVC0
AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_IDAC_A_0_v1_0_1.Info, 1)); // IDAC0
AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_IDAC_A_1_v1_0_1.Info, 1)); // IDAC1
AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_EMIF_A_0_v1_0_1.Info, 1)); // EMIF0
AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_I2C_A_0_v1_0_1.Info, 1)); // I2C0
AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_I2C_A_1_v1_0_1.Info, 1)); // I2C1
AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_I2S_A_0_v1_0_1.Info, 1)); // I2S0
AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_SPI_A_0_v1_0_1.Info, 1)); // SPI0
AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_SPI_A_1_v1_0_1.Info, 1)); // SPI1
AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_SPI_A_2_v1_0_1.Info, 1)); // SPI2
AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_USART_A_0_v1_0_1.Info, 1)); // USART0
AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_USART_A_1_v1_0_1.Info, 1)); // USART1
AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_UART_A_0_v1_0_1.Info, 1)); // UART0
AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_UART_A_1_v1_0_1.Info, 1)); // UART1
AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_FLASHCTRL_A_0_v1_0_1.Info, 1)); // FLASHCTRL0
AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_PMU_A_0_v1_0_1.Info, 1)); // PMU0
AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_VMON_A_0_v1_0_1.Info, 1)); // VMON0
AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_EXTVREG_A_0_v1_0_1.Info, 1)); // EXTVREG0
AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_VREG_A_0_v1_0_1.Info, 1)); // VREG0
AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_LDO_A_0_v1_0_1.Info, 1)); // LDO0
AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_VREF_A_0_v1_0_1.Info, 1)); // VREF0
AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_LPTIMER_A_0_v1_0_1.Info, 1)); // LPTIMER0
AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_TIMER_A_0_v1_0_1.Info, 1)); // TIMER0
AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_TIMER_A_1_v1_0_1.Info, 1)); // TIMER1
AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_EPCA_A_0_v1_0_1.Info, 1)); // EPCA0
AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_PCA_A_0_v1_0_1.Info, 1)); // PCA0
AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_PCA_A_1_v1_0_1.Info, 1)); // PCA1
AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_WDTIMER_A_0_v1_0_1.Info, 1)); // WDTIMER0
AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_AES_A_0_v1_0_1.Info, 1)); // AES0
AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_CRC_A_0_v1_0_1.Info, 1)); // CRC0
AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_LOCK_A_0_v1_0_1.Info, 1)); // LOCK0
AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_RSTSRC_A_0_v1_0_1.Info, 1)); // RSTSRC0

				// Created last, after ClockControl and the peripheral list are set, and given this
				// device. Initialize is called at once, so the port I/O object is set up before
				// the constructor returns.
				PortIo = new SIM3U136_B_GQ_v1_0_1_PortIo(this);
				PortIo.Initialize();
			}
		}
	}
}
namespace DeviceModels.v1_0_1.SIM3U1XX {
    namespace SIM3U136_B_GQ_v1_0_1 {

		public class SIM3U136_B_GQ_v1_0_1 : SIM3U136_B_GQ_v1_0_1_Base {
			/// <summary>
			/// Adds no checks of its own; all validation comes from the base chain.
			/// </summary>
			public override void Validate() {
				base.Validate();
			}
            /// <summary>
            /// The memory map, sources, peripherals and port I/O are all set up by the base
            /// constructor this chains to.
            /// </summary>
            public SIM3U136_B_GQ_v1_0_1():base() {
                
            }
		}
	}
}
namespace DeviceModels.v1_0_1.SIM3U1XX {
namespace SIM3U136_B_GQ_v1_0_1
{
    #region Serializable Object
    /// <summary>
    /// Each getter returns a constant and each setter is empty. Values read during deserialization
    /// are therefore dropped, and Name and Version always report the literals below.
    /// </summary>
    [DataContract]
    public class SIM3U136_B_GQ_v1_0_1_PortIo_Base_SerializableObjectV1 : ISerializableObject
    {

        [DataMember()]
        public string Name
        {
            get { return "SIM3U136_B_GQ_v1_0_1_PortIo_Base"; }
            set { }
        }

        [DataMember()]
        public int Version
        {
            get { return 1; }
            set { }
        }
    }
    #endregion
}
}



namespace DeviceModels.v1_0_1.SIM3U1XX {
    namespace SIM3U136_B_GQ_v1_0_1 {

		/// <summary>
		/// The attribute marks this factory for export with IsTest false. The strings below
		/// identify the part, and CreateDeviceInternal produces instances of it.
		/// </summary>
		[ExportDeviceFactory(IsTest = false)]
        public class SIM3U136_B_GQ_v1_0_1_Factory : DeviceFactoryBase {
					
            /// <summary>
            /// Must stay in step with CreateDeviceInternal, which returns an instance of this same
            /// type.
            /// </summary>
            public override Type DeviceType { 
					get { return typeof(SIM3U136_B_GQ_v1_0_1); } 
			}		
			
			public override string FamilyName { 
					get { return "SIM3U1XX"; } 
			}
			
			public override string DeviceName { 
					get { return "SIM3U136-B-GQ"; } 
			}
			
			public override string RevName { 
					get { return "B"; } 
			}
			
			/// <summary>
			/// A new one-element array is built on every read, so callers changing the array do not
			/// affect later reads.
			/// </summary>
			public override string[] VersionNames { 
					get { return new string[] { 
					  		"1.0.1",
							};} 
			}
			
			/// <summary>
			/// The flash and RAM figures here agree with RomSize 32768 and RamSize 8192 set in the
			/// base constructor.
			/// </summary>
			public override string Description { 
					get { return
"USB, 32K Flash, 8K RAM, EMIF, 64-pin TQFP."; } 
			}
			
			/// <summary>
			/// No image is supplied for this part.
			/// </summary>
			public override Uri ImageUri { 
					get { return null; } 
			}
			
			/// <summary>
			/// Returns a fresh device on each call, so every call repeats the full base-constructor
			/// setup, including a new PortIo and Initialize.
			/// </summary>
			protected override IDevice CreateDeviceInternal() { 
					return new SIM3U136_B_GQ_v1_0_1();
			}

			/// <summary>
			/// Builds a new list on each read, holding the same 38 Info entries in the same order
			/// as the constructor registers them. Unlike the constructor, it carries no
			/// per-peripheral count.
			/// </summary>
			public override System.Collections.Generic.List<IPeripheralInfo> PeripheralInfos { 
					get { 
						return new System.Collections.Generic.List<IPeripheralInfo>() {
							SIM3U136_B_GQ_SARADC_A_0_v1_0_1.Info, // ADC0
SIM3U136_B_GQ_SARADC_A_1_v1_0_1.Info, // ADC1
SIM3U136_B_GQ_SSG_A_0_v1_0_1.Info, // SSG0
SIM3U136_B_GQ_CAPSENSE_A_0_v1_0_1.Info, // CS0
SIM3U136_B_GQ_CMP_A_0_v1_0_1.Info, // CMP0
SIM3U136_B_GQ_CMP_A_1_v1_0_1.Info, // CMP1
SIM3U136_B_GQ_IVC_A_0_v1_0_1.Info, // IVC0
SIM3U136_B_GQ_IDAC_A_0_v1_0_1.Info, // IDAC0
SIM3U136_B_GQ_IDAC_A_1_v1_0_1.Info, // IDAC1
SIM3U136_B_GQ_EMIF_A_0_v1_0_1.Info, // EMIF0
SIM3U136_B_GQ_I2C_A_0_v1_0_1.Info, // I2C0
SIM3U136_B_GQ_I2C_A_1_v1_0_1.Info, // I2C1
SIM3U136_B_GQ_I2S_A_0_v1_0_1.Info, // I2S0
SIM3U136_B_GQ_SPI_A_0_v1_0_1.Info, // SPI0
SIM3U136_B_GQ_SPI_A_1_v1_0_1.Info, // SPI1
SIM3U136_B_GQ_SPI_A_2_v1_0_1.Info, // SPI2
SIM3U136_B_GQ_USART_A_0_v1_0_1.Info, // USART0
SIM3U136_B_GQ_USART_A_1_v1_0_1.Info, // USART1
SIM3U136_B_GQ_UART_A_0_v1_0_1.Info, // UART0
SIM3U136_B_GQ_UART_A_1_v1_0_1.Info, // UART1
SIM3U136_B_GQ_FLASHCTRL_A_0_v1_0_1.Info, // FLASHCTRL0
SIM3U136_B_GQ_PMU_A_0_v1_0_1.Info, // PMU0
SIM3U136_B_GQ_VMON_A_0_v1_0_1.Info, // VMON0
SIM3U136_B_GQ_EXTVREG_A_0_v1_0_1.Info, // EXTVREG0
SIM3U136_B_GQ_VREG_A_0_v1_0_1.Info, // VREG0
SIM3U136_B_GQ_LDO_A_0_v1_0_1.Info, // LDO0
SIM3U136_B_GQ_VREF_A_0_v1_0_1.Info, // VREF0
SIM3U136_B_GQ_LPTIMER_A_0_v1_0_1.Info, // LPTIMER0
SIM3U136_B_GQ_TIMER_A_0_v1_0_1.Info, // TIMER0
SIM3U136_B_GQ_TIMER_A_1_v1_0_1.Info, // TIMER1
SIM3U136_B_GQ_EPCA_A_0_v1_0_1.Info, // EPCA0
SIM3U136_B_GQ_PCA_A_0_v1_0_1.Info, // PCA0
SIM3U136_B_GQ_PCA_A_1_v1_0_1.Info, // PCA1
SIM3U136_B_GQ_WDTIMER_A_0_v1_0_1.Info, // WDTIMER0
SIM3U136_B_GQ_AES_A_0_v1_0_1.Info, // AES0
SIM3U136_B_GQ_CRC_A_0_v1_0_1.Info, // CRC0
SIM3U136_B_GQ_LOCK_A_0_v1_0_1.Info, // LOCK0
SIM3U136_B_GQ_RSTSRC_A_0_v1_0_1.Info
						};					} 
        		}
			
			
		}
	}
}
