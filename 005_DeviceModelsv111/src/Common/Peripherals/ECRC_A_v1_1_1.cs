namespace DeviceModels.v1_1_1.Common.Peripherals
{
    using ApplicationBuilder.Model;
    using PropertyTools.Wpf;
    using SiLabsComponents.Infrastructure;
    using System.ComponentModel.Composition;

////<Aliases>
////</Aliases>

    public abstract class ECRC_A_v1_1_1 : ECRC_A_v1_1_1_Base
    {
////<Constants>
////</Constants>
        
////<Declarations>
////</Declarations>

////<Enumerations>
////</Enumerations>

////<Init>
    protected ECRC_A_v1_1_1()
    {
////<InitBody>
////</InitBody>
    }
////</Init>

////<Properties>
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
