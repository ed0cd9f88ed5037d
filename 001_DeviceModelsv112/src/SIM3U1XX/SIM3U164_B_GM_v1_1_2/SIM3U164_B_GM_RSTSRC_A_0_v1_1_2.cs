/*
 * Concrete RSTSRC0 peripheral model. Its constructor attaches one shared static PeripheralInfo and
 * expands the base signals, and Validate adds no checks beyond the base class.
 */
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U164_B_GM_v1_1_2
{
using System.Xml.Serialization;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;     
using System.ComponentModel.Composition;

  public class SIM3U164_B_GM_RSTSRC_A_0_v1_1_2 : SIM3U164_B_GM_RSTSRC_A_0_v1_1_2_Base
{
    public SIM3U164_B_GM_RSTSRC_A_0_v1_1_2()
    {
        this.PeripheralTypeInfo = Info;
                this.ExpandBaseSignals();  
    }
    
/// <summary>
/// Created once per type, so every instance is given the same PeripheralInfo object.
/// </summary>
private static PeripheralInfo infoStatic = new PeripheralInfo("RSTSRC0", "RSTSRC", "Other", typeof(SIM3U164_B_GM_RSTSRC_A_0_v1_1_2));
    
    public static PeripheralInfo Info
    {
        get { return SIM3U164_B_GM_RSTSRC_A_0_v1_1_2.infoStatic; }
    }

    
    public override void Validate()
    {
        base.Validate();
                
            }
}
}
