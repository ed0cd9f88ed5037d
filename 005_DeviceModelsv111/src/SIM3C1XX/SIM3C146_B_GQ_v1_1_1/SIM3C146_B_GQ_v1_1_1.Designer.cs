using System;
using System.Linq;
using System.Runtime.Serialization;

using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;







namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C146_B_GQ_v1_1_1
{
    public class SIM3C146_B_GQ_v1_1_1_PortIo : SIM3C146_B_GQ_v1_1_1_PortIo_Base
    {
        public SIM3C146_B_GQ_v1_1_1_PortIo(IDevice mode)
            : base(mode)
        {
        }
    }

    public abstract class SIM3C146_B_GQ_v1_1_1_Base : DeviceBase
    {
        public SIM3C146_B_GQ_v1_1_1_Base()
        {
            RomStart = 0;
            RomSize = 65536;
            RamStart = 536870912;
            RamSize = 16384;
            RetentionRamStart = 536870912;
            RetentionRamSize = 4096;
            StandardRamStart = 536875008;
            StandardRamSize = 12288;

            AddSystemIncludeName("sim3c1xx_Types.h");
            AddSystemSourceName("SiM3xxxx","si32Hal\\\\CPU\\\\retarget_arm.c", AssociatedToolchain.Keil);
            AddSystemSourceName("SiM3xxxx","si32Hal\\\\sim3c1xx\\\\startup_sim3c1xx_arm.s", AssociatedToolchain.Keil);
            AddSystemSourceName("SiM3xxxx","si32Hal\\\\sim3c1xx\\\\startup_sim3c1xx_p32.c", AssociatedToolchain.Gcc);
            AddSystemSourceName("SiM3xxxx","si32Hal\\\\sim3c1xx\\\\startup_sim3c1xx_iar.s", AssociatedToolchain.Iar);
            AddSystemSourceName("SiM3xxxx","si32Hal\\\\sim3c1xx\\\\system_sim3c1xx.c", AssociatedToolchain.All);

            ClockControl = new SIM3C146_B_GQ_CLKCTRL_0_v1_1_1(this);

            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GQ_SARADC_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GQ_SARADC_A_1_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GQ_SSG_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GQ_CAPSENSE_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GQ_CMP_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GQ_CMP_A_1_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GQ_IVC_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GQ_IDAC_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GQ_IDAC_A_1_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GQ_EMIF_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GQ_I2C_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GQ_I2C_A_1_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GQ_I2S_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GQ_SPI_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GQ_SPI_A_1_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GQ_SPI_A_2_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GQ_USART_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GQ_USART_A_1_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GQ_UART_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GQ_UART_A_1_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GQ_FLASHCTRL_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GQ_PMU_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GQ_VMON_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GQ_EXTVREG_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GQ_VREG_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GQ_LDO_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GQ_VREF_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GQ_LPTIMER_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GQ_TIMER_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GQ_TIMER_A_1_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GQ_EPCA_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GQ_PCA_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GQ_PCA_A_1_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GQ_WDTIMER_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GQ_AES_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GQ_CRC_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GQ_LOCK_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GQ_RSTSRC_A_0_v1_1_1.Info, 1));

            PortIo = new SIM3C146_B_GQ_v1_1_1_PortIo(this);
            PortIo.Initialize();
        }
    }

    public class SIM3C146_B_GQ_v1_1_1 : SIM3C146_B_GQ_v1_1_1_Base
    {
        public override void Validate()
        {
            base.Validate();
        }
    }

    #region SIM3C146_B_GQ_v1_1_1_PortIo_Base Serialization Objects

    [DataContract]
    public partial class SIM3C146_B_GQ_v1_1_1_PortIo_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get { return "SIM3C146_B_GQ_v1_1_1_PortIo_Base"; } set { } }
        [DataMember]
        public int Version { get { return 1; } set { } }
    }


    #endregion
}
