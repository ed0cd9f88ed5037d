/*
 * Builds the configuration model for the SSG0 instance: revision, base pointer name and four
 * external pins that each require digital open-drain IO. The class has no settings of its own, so
 * SaveState adds a version-1 state object carrying only its name and version, keyed by the
 * abstract base's full type name, after the inherited state. LoadState runs the inherited load and
 * then looks up that object. The concrete subclass supplies static info in the "Analog" category
 * and expands signals after the base constructor.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C146_B_GM_v1_1_2 {
  using System;
  using System.Runtime.Serialization;
  using PropertyTools.Wpf;
  using ApplicationBuilder.Model;
  using SiLabsComponents.Infrastructure;
  using DeviceModels.v1_1_2.Common.Peripherals;
  
  public abstract class SIM3C146_B_GM_SSG_A_0_v1_1_2_Base : SSG_A_v1_1_2 {
    protected override void SaveState() {
      base.SaveState();
      SIM3C146_B_GM_SSG_A_0_v1_1_2_Base_SerializableObjectV1 state = new SIM3C146_B_GM_SSG_A_0_v1_1_2_Base_SerializableObjectV1();
      this.AddStateObject(typeof(SIM3C146_B_GM_SSG_A_0_v1_1_2_Base).FullName, state);
    }
    
    protected override void LoadState() {
      base.LoadState();
      SIM3C146_B_GM_SSG_A_0_v1_1_2_Base_SerializableObjectV1 state = (this.GetStateObject(typeof(SIM3C146_B_GM_SSG_A_0_v1_1_2_Base).FullName) as SIM3C146_B_GM_SSG_A_0_v1_1_2_Base_SerializableObjectV1);
    }
    
    public SIM3C146_B_GM_SSG_A_0_v1_1_2_Base() {
      this.InitializationPriority = 0;
      this.Revision = "A";
      this.BasePtrAddress = "SI32_SSG_0";
      // Each of the four SSG0_EX signals carries DigitalOpenDrainIO as its RequiredIOMode.
      this.AddSignal(new Signal(this, "SSG0_EX0") {
              RequiredIOMode = PinIOMode.DigitalOpenDrainIO});
      this.AddSignal(new Signal(this, "SSG0_EX1") {
              RequiredIOMode = PinIOMode.DigitalOpenDrainIO});
      this.AddSignal(new Signal(this, "SSG0_EX2") {
              RequiredIOMode = PinIOMode.DigitalOpenDrainIO});
      this.AddSignal(new Signal(this, "SSG0_EX3") {
              RequiredIOMode = PinIOMode.DigitalOpenDrainIO});
    }
  }
  
  public class SIM3C146_B_GM_SSG_A_0_v1_1_2 : SIM3C146_B_GM_SSG_A_0_v1_1_2_Base {
    
    public static PeripheralInfo Info {
      get {
        return infoStatic;
      }
    }
    
    /// <summary>
    /// Created once and shared by all instances: name "SSG0", type "SSG", category "Analog".
    /// </summary>
    private static PeripheralInfo infoStatic = new PeripheralInfo("SSG0", "SSG", "Analog", typeof(SIM3C146_B_GM_SSG_A_0_v1_1_2));
    
    public override void Validate() {
      base.Validate();
    }
    
    public SIM3C146_B_GM_SSG_A_0_v1_1_2() {
      this.PeripheralTypeInfo = Info;
      this.ExpandBaseSignals();
    }
  }
}
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C146_B_GM_v1_1_2 {
  using System.Runtime.Serialization;
  using SiLabsComponents.Infrastructure;
  
  /// <summary>
  /// Serializable object for SIM3C146_B_GM_SSG_A_0_v1_1_2_Base.
  /// </summary>
  [DataContract()]
  public class SIM3C146_B_GM_SSG_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject {
    
    /// <summary>
    /// Fixed name and version with no-op setters, so stored values never override them when read
    /// back.
    /// </summary>
    [DataMember()]
    public string Name {
      get {
        return "SIM3C146_B_GM_SSG_A_0_v1_1_2_Base";
      }
      set {
      }
    }
    
    [DataMember()]
    public int Version {
      get {
        return 1;
      }
      set {
      }
    }
  }
}
