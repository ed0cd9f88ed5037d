using System;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U156_B_GQ_v1_1_0
{
// This is the base class for all instances of the SSG_A_v1_1_0 peripheral.
// These variables and methods are common to all object instances of the SSG_A_v1_1_0 peripheral.
public abstract class SIM3U156_B_GQ_SSG_A_0_v1_1_0_Base : DeviceModels.v1_1_0.Common.Peripherals.SSG_A_v1_1_0 {
    // Save and load methods.
    protected override void SaveState() {
        // Call the parent's SaveState() first.
        base.SaveState();
        
        // Create an object to serialize and save.
        SIM3U156_B_GQ_SSG_A_0_v1_1_0_Base_SerializableObjectV1 state = new SIM3U156_B_GQ_SSG_A_0_v1_1_0_Base_SerializableObjectV1();
        
        // Add this object to be serialized by the part view.
        AddStateObject(typeof(SIM3U156_B_GQ_SSG_A_0_v1_1_0_Base).FullName, state);
    }
    /// <summary>
    /// This peripheral keeps no settings of its own, so loading only runs the parent logic; the
    /// state object is still looked up to match the save path.
    /// </summary>
    protected override void LoadState() {
        // Call the parent's LoadState() first.
        base.LoadState();
        
        // Get our object.
        SIM3U156_B_GQ_SSG_A_0_v1_1_0_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3U156_B_GQ_SSG_A_0_v1_1_0_Base).FullName) as SIM3U156_B_GQ_SSG_A_0_v1_1_0_Base_SerializableObjectV1;
        // An empty return here, with nothing after it, makes a missing state object harmless.
        if (state == null) {
            return;
        }
    }

    /// <summary>
    /// Sets up the fixed identity of the SSG0 instance: its register base and four output pins.
    /// </summary>
    public SIM3U156_B_GQ_SSG_A_0_v1_1_0_Base() {
        InitializationPriority = 0;
        Revision = "A";
        BasePtrAddress = "SI32_SSG_0";
        // Each output requires open-drain pin mode, which constrains how the pin can be configured
        // when the signal is routed.
        AddSignal(new Signal(this, "SSG0_EX0") {
            RequiredIOMode = PinIOMode.DigitalOpenDrainIO,
        });
        AddSignal(new Signal(this, "SSG0_EX1") {
            RequiredIOMode = PinIOMode.DigitalOpenDrainIO,
        });
        AddSignal(new Signal(this, "SSG0_EX2") {
            RequiredIOMode = PinIOMode.DigitalOpenDrainIO,
        });
        AddSignal(new Signal(this, "SSG0_EX3") {
            RequiredIOMode = PinIOMode.DigitalOpenDrainIO,
        });
    }
}
}
