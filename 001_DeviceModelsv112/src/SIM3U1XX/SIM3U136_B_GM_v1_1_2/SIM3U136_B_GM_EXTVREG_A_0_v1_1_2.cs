/*
 * Models the external voltage regulator EXTVREG0 and its save/load hooks. The base constructor
 * sets initialization priority 0, revision "A" and the base pointer name. SaveState first lets the
 * parent save, then stores a snapshot that holds only a name and a version. LoadState reads the
 * snapshot back under the same key. The concrete class attaches static peripheral info and expands
 * signals, as other peripheral models here do.
 */
using System;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
 namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U136_B_GM_v1_1_2
{

	public abstract partial class SIM3U136_B_GM_EXTVREG_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.EXTVREG_A_v1_1_2
	{
        #region ILoadableCodeComponent

        #region Saving and Loading

        protected override void SaveState()
        {
            base.SaveState();

            SIM3U136_B_GM_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1 obj = new SIM3U136_B_GM_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1();
            // The key is the runtime type's full name, so the concrete subclass name is used, not
            // "Base". Load builds its key the same way, so the two match.
            AddStateObject(this.GetType().FullName, obj);
        }

        protected override void LoadState()
        {
            base.LoadState();
            // The as-cast yields null rather than throwing when nothing is stored under the key or
            // the stored object has another type.
            SIM3U136_B_GM_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1 obj = this.GetStateObject(this.GetType().FullName) as SIM3U136_B_GM_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1;
        }
        #endregion

        #endregion 

        public SIM3U136_B_GM_EXTVREG_A_0_v1_1_2_Base()
		{
 			this.InitializationPriority = 0;
 			this.Revision = "A";
 			this.BasePtrAddress = "SI32_EXTVREG_0";
		}
	}
public class SIM3U136_B_GM_EXTVREG_A_0_v1_1_2 : SIM3U136_B_GM_EXTVREG_A_0_v1_1_2_Base
{
    #region PeripheralInfo
    public static PeripheralInfo Info
    {
        get
        {
            return infoStatic;
        }
    }

    private static PeripheralInfo infoStatic = new PeripheralInfo("EXTVREG0", "EXTVREG", "Power", typeof(SIM3U136_B_GM_EXTVREG_A_0_v1_1_2));

    #endregion PeripheralInfo

        #region Validate
    public override void Validate()
    {
        base.Validate();
    }
    #endregion //Validate

    /// <summary>
    /// The base constructor has already set priority, revision and base pointer by the time Info is
    /// assigned and signals are expanded.
    /// </summary>
    public SIM3U136_B_GM_EXTVREG_A_0_v1_1_2()
    {
        this.PeripheralTypeInfo = Info;
        this.ExpandBaseSignals();
    }
}

[DataContract]
public class SIM3U136_B_GM_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
{
    /// <summary>
    /// This name property is used to ensure that the JSON object
    /// is being passed to the correct de-serialization method.
    /// </summary>
    [DataMember]
    public string Name { get { return "SIM3U136_B_GM_EXTVREG_A_0_v1_1_2_Base"; } set { } }

    /// <summary>
    /// This version is used by the serialization class to permit time/version shifting 
    /// of peripheral serialization information.
    /// </summary>
    [DataMember]
    public int Version { get { return 1; } set { } }

}
}
