/*
 * Concrete ECRC0 peripheral for one device: a single static PeripheralInfo describes the type, and
 * the constructor hands it to the instance before calling ExpandBaseSignals.
 */
namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L134_C_GM_v1_1_1
{
    using ApplicationBuilder.Model;
    using PropertyTools.Wpf;
    using SiLabsComponents.Infrastructure;
    using System.ComponentModel.Composition;

////<Aliases>
////</Aliases>

    public class SIM3L134_C_GM_ECRC_A_0_v1_1_1 : SIM3L134_C_GM_ECRC_A_0_v1_1_1_Base
    {
////<Constants>
    private static PeripheralInfo infoStatic = new PeripheralInfo("ECRC0", "ECRC", "Other", typeof(SIM3L134_C_GM_ECRC_A_0_v1_1_1));
////</Constants>
        
////<Declarations>
////</Declarations>

////<Enumerations>
////</Enumerations>

////<Init>
    public SIM3L134_C_GM_ECRC_A_0_v1_1_1()
    {
////<InitBody>
    PeripheralTypeInfo = Info;
    // Called last, after every base constructor has run and PeripheralTypeInfo is set.
    ExpandBaseSignals();
////</InitBody>
    }
////</Init>

////<Properties>
    public static PeripheralInfo Info
    {
    // Each instance and caller gets the same static object.
    get { return infoStatic; }
    }
////</Properties>

////<Validation>
    public override void Validate()
    {
////<ValidateBody>
        base.Validate();
////</ValidateBody>
    }
////</Validation>
    }
}
