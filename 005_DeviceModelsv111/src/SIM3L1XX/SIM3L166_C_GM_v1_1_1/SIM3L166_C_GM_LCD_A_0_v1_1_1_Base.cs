/*
 * Adds LCD0 identity settings on top of LCD_A_v1_1_1 and takes part in state saving with an object
 * that carries only Name and Version.
 */
namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GM_v1_1_1
{
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;

public abstract class SIM3L166_C_GM_LCD_A_0_v1_1_1_Base : LCD_A_v1_1_1
{

    /// <summary>
    /// Stores an object under this type's full name after the base state; LoadState reads it back
    /// but has no settings to copy from it.
    /// </summary>
    protected override void SaveState()
    {
        base.SaveState();
        SIM3L166_C_GM_LCD_A_0_v1_1_1_Base_SerializableObjectV1 so = new SIM3L166_C_GM_LCD_A_0_v1_1_1_Base_SerializableObjectV1();
        AddStateObject(typeof(SIM3L166_C_GM_LCD_A_0_v1_1_1_Base).FullName, so);
    }

    protected override void LoadState()
    {
        base.LoadState();
        SIM3L166_C_GM_LCD_A_0_v1_1_1_Base_SerializableObjectV1 so = GetStateObject(typeof(SIM3L166_C_GM_LCD_A_0_v1_1_1_Base).FullName) as SIM3L166_C_GM_LCD_A_0_v1_1_1_Base_SerializableObjectV1;
        if (so == null) return;
    }

    public SIM3L166_C_GM_LCD_A_0_v1_1_1_Base()
        : base()
    {
        this.InitializationPriority = 1;
        this.Revision = "A";
        this.BasePtrAddress = "SI32_LCD_0";
    }
}
}
