/*
 * Describes one microcontroller part for the application builder. The abstract base constructor
 * sets up the device in a fixed order: memory map, system header and startup sources for each
 * toolchain, clock control, the list of peripherals, and finally port I/O, which it creates and
 * initializes. The concrete class adds only a Validate override that defers to the base. The
 * factory carries the part's family, name, revision and description, creates a new device on
 * request, and lists the same peripheral Info values that the constructor registers. A
 * data-contract class gives a fixed name and version for port I/O serialization.
 */
using System;
using System.Collections.Generic;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using System.Windows;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GM_v1_0
{
    /// <summary>
    /// Abstract base that holds all of the part's setup; the concrete class and the factory both
    /// depend on it.
    /// </summary>
    public abstract class SIM3C156_B_GM_v1_0_Base : DeviceBase
    {
        /// <summary>
        /// Each new instance repeats the full setup, so every device the factory creates starts
        /// with the same memory map, sources and peripherals.
        /// </summary>
        public SIM3C156_B_GM_v1_0_Base() : base()
        {
            RomStart = 0x00000000;
            // 0x020000 is 131072 bytes (128K), and RamSize 0x8000 is 32768 bytes (32K), which
            // agrees with the factory Description.
            RomSize = 0x020000;
            RamStart = 0x20000000;
            RamSize = 0x00008000;
            // RAM is split into two parts. Retention RAM covers 0x20000000 up to 0x20001000 (4K).
            // Standard RAM starts where retention RAM ends, 0x20000000 + 0x1000 = 0x20001000, and
            // its size is 0x8000 - 0x1000 = 0x7000. Together they cover the whole RamSize, so
            // changing one of these values means updating the others to match.
            RetentionRamStart = 0x20000000;
            RetentionRamSize = 0x1000;
            StandardRamStart = 0x20001000;
            StandardRamSize = 0x00007000;
            AddSystemIncludeName("sim3c1xx_Types.h");
            // Each startup file is tied to a single toolchain (Keil, Gcc or Iar). The retarget
            // source is added for Keil only.
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\CPU\\\\retarget_arm.c", AssociatedToolchain.Keil);
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3c1xx\\\\startup_sim3c1xx_arm.s", AssociatedToolchain.Keil);
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3c1xx\\\\startup_sim3c1xx_p32.c", AssociatedToolchain.Gcc);
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3c1xx\\\\startup_sim3c1xx_iar.s", AssociatedToolchain.Iar);
            // Combining the three toolchain values with | attaches this one system source to Keil,
            // Gcc and Iar together. The startup files above are each added once per toolchain
            // instead.
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3c1xx\\\\system_sim3c1xx.c", AssociatedToolchain.Keil | AssociatedToolchain.Gcc | AssociatedToolchain.Iar);
            // The clock control object receives this device while the constructor is still
            // running, before the peripherals and port I/O have been set up.
            ClockControl = new SIM3C156_B_GM_CLKCTRL_0_v1_0(this);
            // There are 38 entries, and every one passes 1 as its second argument. The factory's
            // PeripheralInfos holds the same 38 Info values in the same order. A peripheral added
            // or removed in only one of the two places would make the lists disagree.
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GM_SARADC_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GM_SARADC_A_1_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GM_SSG_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GM_CAPSENSE_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GM_CMP_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GM_CMP_A_1_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GM_IVC_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GM_IDAC_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GM_IDAC_A_1_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GM_EMIF_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GM_I2C_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GM_I2C_A_1_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GM_I2S_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GM_SPI_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GM_SPI_A_1_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GM_SPI_A_2_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GM_USART_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GM_USART_A_1_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GM_UART_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GM_UART_A_1_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GM_FLASHCTRL_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GM_PMU_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GM_VMON_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GM_EXTVREG_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GM_VREG_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GM_LDO_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GM_VREF_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GM_LPTIMER_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GM_TIMER_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GM_TIMER_A_1_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GM_EPCA_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GM_PCA_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GM_PCA_A_1_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GM_WDTIMER_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GM_AES_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GM_CRC_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GM_LOCK_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GM_RSTSRC_A_0_v1_0.Info, 1));
            // Port I/O is created last, after the clock control and peripheral list are in place.
            // Initialize is called at once, so the device is returned with port I/O already
            // initialized.
            PortIo = new SIM3C156_B_GM_v1_0_PortIo(this);
            PortIo.Initialize();
        }
    }

    /// <summary>
    /// Concrete part that the factory builds; all of its configuration comes from the base
    /// constructor.
    /// </summary>
    public class SIM3C156_B_GM_v1_0 : SIM3C156_B_GM_v1_0_Base
    {
        /// <summary>
        /// Adds no checks specific to this part and only runs the base validation.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }
    }

    /// <summary>
    /// Serialization marker for port I/O. The name it reports is the base port I/O class name, not
    /// the derived class.
    /// </summary>
    [DataContract]
    public class SIM3C156_B_GM_v1_0_PortIo_Base_SerializableObjectV1: ISerializableObject
    {
        [DataMember]
        public String Name
        {
            // The setter is empty, so any value assigned during deserialization is dropped and
            // this getter always returns the fixed name.
            get { return "SIM3C156_B_GM_v1_0_PortIo_Base"; }
            set {  }
        }

        [DataMember]
        public Int32 Version
        {
            // Always 1, whatever was written to the setter.
            get { return 1; }
            set {  }
        }
    }

    public class SIM3C156_B_GM_v1_0_PortIo : SIM3C156_B_GM_v1_0_PortIo_Base
    {
        /// <summary>
        /// Hands the owning device straight to the base class and does nothing more.
        /// </summary>
        public SIM3C156_B_GM_v1_0_PortIo(IDevice mode) : base (mode) { }
    }

    /// <summary>
    /// IsTest is false, so this factory is marked as a non-test device factory.
    /// </summary>
    [ExportDeviceFactory(IsTest = false)]
    public class SIM3C156_B_GM_v1_0_Factory: DeviceFactoryBase
    {
        public override Type DeviceType
        {
            // Must stay the same type that CreateDeviceInternal builds.
            get { return typeof(SIM3C156_B_GM_v1_0); }
        }

        public override string FamilyName
        {
            get { return "SIM3C1XX"; }
        }

        public override string DeviceName
        {
            get { return "SIM3C156-B-GM"; }
        }

        public override string RevName
        {
            get { return "B"; }
        }

        public override string[] VersionNames
        {
            // A new one-element array is returned on every read.
            get { return new [] { "1.0" }; }
        }

        public override string Description
        {
            // These sizes match RomSize and RamSize set in the base constructor.
            get { return "128K Flash, 32K RAM, EMIF, 64-pin QFN."; }
        }

        public override Uri ImageUri
        {
            // No image is provided for this part.
            get { return null; }
        }

        /// <summary>
        /// Each call returns a new instance, which runs the whole base constructor setup again.
        /// </summary>
        protected override IDevice CreateDeviceInternal()
        {
            return new SIM3C156_B_GM_v1_0();
        }

        public override List<IPeripheralInfo> PeripheralInfos
    	{
    		get
    		{
    			// Each get builds a new list, so a caller that changes it does not affect the
    			// factory or other callers. The contents and order match the constructor's
    			// AvailablePeripheralsInternal entries.
    			return new List<IPeripheralInfo>
			       { 
				       SIM3C156_B_GM_SARADC_A_0_v1_0.Info,
				       SIM3C156_B_GM_SARADC_A_1_v1_0.Info,
				       SIM3C156_B_GM_SSG_A_0_v1_0.Info,
				       SIM3C156_B_GM_CAPSENSE_A_0_v1_0.Info,
				       SIM3C156_B_GM_CMP_A_0_v1_0.Info,
				       SIM3C156_B_GM_CMP_A_1_v1_0.Info,
				       SIM3C156_B_GM_IVC_A_0_v1_0.Info,
				       SIM3C156_B_GM_IDAC_A_0_v1_0.Info,
				       SIM3C156_B_GM_IDAC_A_1_v1_0.Info,
				       SIM3C156_B_GM_EMIF_A_0_v1_0.Info,
				       SIM3C156_B_GM_I2C_A_0_v1_0.Info,
				       SIM3C156_B_GM_I2C_A_1_v1_0.Info,
				       SIM3C156_B_GM_I2S_A_0_v1_0.Info,
				       SIM3C156_B_GM_SPI_A_0_v1_0.Info,
				       SIM3C156_B_GM_SPI_A_1_v1_0.Info,
				       SIM3C156_B_GM_SPI_A_2_v1_0.Info,
				       SIM3C156_B_GM_USART_A_0_v1_0.Info,
				       SIM3C156_B_GM_USART_A_1_v1_0.Info,
				       SIM3C156_B_GM_UART_A_0_v1_0.Info,
				       SIM3C156_B_GM_UART_A_1_v1_0.Info,
				       SIM3C156_B_GM_FLASHCTRL_A_0_v1_0.Info,
				       SIM3C156_B_GM_PMU_A_0_v1_0.Info,
				       SIM3C156_B_GM_VMON_A_0_v1_0.Info,
				       SIM3C156_B_GM_EXTVREG_A_0_v1_0.Info,
				       SIM3C156_B_GM_VREG_A_0_v1_0.Info,
				       SIM3C156_B_GM_LDO_A_0_v1_0.Info,
				       SIM3C156_B_GM_VREF_A_0_v1_0.Info,
				       SIM3C156_B_GM_LPTIMER_A_0_v1_0.Info,
				       SIM3C156_B_GM_TIMER_A_0_v1_0.Info,
				       SIM3C156_B_GM_TIMER_A_1_v1_0.Info,
				       SIM3C156_B_GM_EPCA_A_0_v1_0.Info,
				       SIM3C156_B_GM_PCA_A_0_v1_0.Info,
				       SIM3C156_B_GM_PCA_A_1_v1_0.Info,
				       SIM3C156_B_GM_WDTIMER_A_0_v1_0.Info,
				       SIM3C156_B_GM_AES_A_0_v1_0.Info,
				       SIM3C156_B_GM_CRC_A_0_v1_0.Info,
				       SIM3C156_B_GM_LOCK_A_0_v1_0.Info,
				       SIM3C156_B_GM_RSTSRC_A_0_v1_0.Info
			       };
    		}
    	}
    }
}
