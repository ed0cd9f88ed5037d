/*
 * Concrete SPI1 model: after the base constructor has built the signals and interrupt handlers, it
 * attaches one shared static PeripheralInfo and then expands the base signals.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C167_B_GM_v1_1_1
{
public class SIM3C167_B_GM_SPI_A_1_v1_1_1 : SIM3C167_B_GM_SPI_A_1_v1_1_1_Base
{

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
    /// Created once for the type and shared by every instance through Info.
    /// </summary>
    private static PeripheralInfo infoStatic = new PeripheralInfo("SPI1", "SPI", "Communications", typeof(SIM3C167_B_GM_SPI_A_1_v1_1_1));

    public SIM3C167_B_GM_SPI_A_1_v1_1_1()
    {
        this.PeripheralTypeInfo = Info;
        ExpandBaseSignals();
    }
}
}
