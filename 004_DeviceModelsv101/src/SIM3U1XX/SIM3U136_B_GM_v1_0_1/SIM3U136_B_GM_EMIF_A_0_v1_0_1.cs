/*
 * Describes the EMIF0 peripheral, class EMIF in the Communications group, through one static
 * PeripheralInfo, and each new instance attaches that info and then calls ExpandBaseSignals.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;


namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U136_B_GM_v1_0_1 {
public class SIM3U136_B_GM_EMIF_A_0_v1_0_1 : SIM3U136_B_GM_EMIF_A_0_v1_0_1_Base {

    public static PeripheralInfo Info {
        get {
            return infoStatic;
        }
    }

    /// <summary>
    /// A single static object serves every instance, so each constructor assigns this same
    /// PeripheralInfo to PeripheralTypeInfo rather than a copy.
    /// </summary>
    private static PeripheralInfo infoStatic = new PeripheralInfo(
        "EMIF0", //Instance name
        "EMIF", //Class name
        "Communications", //Group
        typeof(SIM3U136_B_GM_EMIF_A_0_v1_0_1));

    public override void Validate() {
        base.Validate();
    }

    public SIM3U136_B_GM_EMIF_A_0_v1_0_1() {
        PeripheralTypeInfo = Info;
        ExpandBaseSignals();
    }

}

}
