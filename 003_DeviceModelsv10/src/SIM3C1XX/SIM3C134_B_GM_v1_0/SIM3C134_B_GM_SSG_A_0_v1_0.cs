/*
 * Binds the generic SSG_A settings to instance 0 of the SIM3C134_B_GM device model. The abstract
 * base sets the base pointer name and adds four EX signals, each requiring a digital push-pull
 * output pin. The concrete class attaches a shared PeripheralInfo and expands the base signals.
 * This level's state object holds only a fixed name and version, so the settings themselves are
 * saved and restored by SSG_A_v1_0_Base.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C134_B_GM_v1_0
{
    /// <summary>
    /// SIM3C134_B_GM_SSG_A_0_v1_0_Base class.
    /// </summary>
    public abstract class SIM3C134_B_GM_SSG_A_0_v1_0_Base : SSG_A_v1_0
    {
    #region State Functions
		/// <summary>
		/// Stores an empty object under this type's own name after the base objects, so each level
		/// keeps a separate entry.
		/// </summary>
		protected override void SaveState()
		{
			// Save the base state
			base.SaveState();

			// Save state to a serializable state object
            SIM3C134_B_GM_SSG_A_0_v1_0_Base_SerializableObjectV1 res = new SIM3C134_B_GM_SSG_A_0_v1_0_Base_SerializableObjectV1();

			// Add to list
			AddStateObject(typeof(SIM3C134_B_GM_SSG_A_0_v1_0_Base).FullName, res);
		}

		protected override void LoadState()
		{
			// Load the base state
			base.LoadState();

            SIM3C134_B_GM_SSG_A_0_v1_0_Base_SerializableObjectV1 state;
            state = GetStateObject(typeof(SIM3C134_B_GM_SSG_A_0_v1_0_Base).FullName) as SIM3C134_B_GM_SSG_A_0_v1_0_Base_SerializableObjectV1;
		}
    #endregion

	    public SIM3C134_B_GM_SSG_A_0_v1_0_Base()
	    {
			InitializationPriority = 0;
			Revision = "A";
		    BasePtrAddress = "SI32_SSG_0";

		    // Signals
			AddSignal(new Signal(this, "SSG0_EX0"){RequiredIOMode = PinIOMode.DigitalPushPullOutput});
			AddSignal(new Signal(this, "SSG0_EX1"){RequiredIOMode = PinIOMode.DigitalPushPullOutput});
			AddSignal(new Signal(this, "SSG0_EX2"){RequiredIOMode = PinIOMode.DigitalPushPullOutput});
			AddSignal(new Signal(this, "SSG0_EX3"){RequiredIOMode = PinIOMode.DigitalPushPullOutput});
	    }
    }

    /// <summary>
    /// SIM3C134_B_GM_SSG_A_0_v1_0 class.
    /// </summary>
    public class SIM3C134_B_GM_SSG_A_0_v1_0 : SIM3C134_B_GM_SSG_A_0_v1_0_Base
    {
	    /// <summary>
	    /// Created once per type and returned by Info to every instance, so all instances share one
	    /// PeripheralInfo.
	    /// </summary>
	    private static PeripheralInfo infoStatic = new PeripheralInfo("SSG0", "SSG", "Analog", typeof(SIM3C134_B_GM_SSG_A_0_v1_0));

	    public static PeripheralInfo Info
	    {
		    get { return infoStatic; }
	    }

		public override void Validate()
		{
			// Add call to base class validate
			base.Validate();
		}

	    public SIM3C134_B_GM_SSG_A_0_v1_0()
	    {
		    // Set the info member
		    PeripheralTypeInfo = Info;

		    // Runs after the base constructors, which have already added the four signals.
		    this.ExpandBaseSignals();
	    }
    }


#region State Object
    [DataContract]
    public class SIM3C134_B_GM_SSG_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get { return "SIM3C134_B_GM_SSG_A_0_v1_0_Base"; }
            // The setter discards its input, so deserialization can never change Name or Version
            // from these constants.
            set { }
        }
        
        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }
        

        public SIM3C134_B_GM_SSG_A_0_v1_0_Base_SerializableObjectV1()
        {}
    }
#endregion
}
