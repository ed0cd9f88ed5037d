namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U146_B_GQ_v1_1_1
{
/// <summary>
/// Concrete SARADC1 model; all settings and their storage come from the base chain, this class only
/// attaches the static info and expands signals.
/// </summary>
public class SIM3U146_B_GQ_SARADC_A_1_v1_1_1 : SIM3U146_B_GQ_SARADC_A_1_v1_1_1_Base
{
    // Static info for the peripheral. 

    // The info consists of the:
    //    1. Peripheral Name
    //    2. Peripheral Type
    //    3. Peripheral Group
    //    4. Peripheral Type (the resource type for this object).
    private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("SARADC1","SARADC","Analog", typeof(SIM3U146_B_GQ_SARADC_A_1_v1_1_1));
        
    // Used to access the static info outside of the object.
    public static ApplicationBuilder.Model.PeripheralInfo Info
    {
        get { return infoStatic; }
    }

    /// <summary>
    /// Adds no checks of its own, so validation is exactly what the base classes do.
    /// </summary>
    public override void Validate()
    {
        base.Validate();
    }
        
    /// <summary>
    /// Type info is assigned before signals are expanded, so expansion runs with this peripheral's
    /// name and type already known.
    /// </summary>
    public SIM3U146_B_GQ_SARADC_A_1_v1_1_1()
    {
        PeripheralTypeInfo = Info;
        ExpandBaseSignals();
    }
}
}
