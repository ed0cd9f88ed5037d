/*
 * Describes the EXTVREG0 power peripheral. The abstract base sets its fixed identity in the
 * constructor: initialization priority 0, revision "A" and base pointer "SI32_EXTVREG_0". Its
 * SaveState and LoadState hooks write and look up an empty snapshot under the runtime type's full
 * name. The concrete class shares one static PeripheralInfo in the "Power" group. The snapshot
 * class carries only a fixed name and version.
 */
using System;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C144_B_GM_v1_1_2
{
    public abstract class SIM3C144_B_GM_EXTVREG_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.EXTVREG_A_v1_1_2
    {
        #region Properties
		#endregion
		#region System methods: Load/Save settings.
		protected override void SaveState()
		{
			// The base state is saved before this type adds its own snapshot.
			base.SaveState();
			SIM3C144_B_GM_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1 so = new SIM3C144_B_GM_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1();

			// The key comes from GetType(), so for an instance of the concrete subclass it is the
			// subclass's full name, not the name of this base.
			AddStateObject(this.GetType().FullName, so);
		}

		protected override void LoadState()
		{
			base.LoadState();

			// The lookup uses the same runtime-type key as SaveState. The as conversion gives null
			// if no object is stored under that key or if it has another type.
			SIM3C144_B_GM_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1 so = GetStateObject(this.GetType().FullName) as SIM3C144_B_GM_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1;
		}

		#endregion
		
		#region Signals

		#region Input/Output signals
		#endregion

		#region Output only signals
		#endregion

		#region Input only signals
		#endregion
		#endregion

        #region Intitilization
        public SIM3C144_B_GM_EXTVREG_A_0_v1_1_2_Base()
        {
			InitializationPriority = 0;
			Revision = "A";
			BasePtrAddress = "SI32_EXTVREG_0";

        }
        #endregion
    }
    //=========================================================
    public class SIM3C144_B_GM_EXTVREG_A_0_v1_1_2 : SIM3C144_B_GM_EXTVREG_A_0_v1_1_2_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("EXTVREG0", "EXTVREG", "Power", typeof(DeviceModels.v1_1_2.SIM3C1XX.SIM3C144_B_GM_v1_1_2.SIM3C144_B_GM_EXTVREG_A_0_v1_1_2));
        
        //------------------------------------
        // Constructor and methods
        //------------------------------------
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }



        
		
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C144_B_GM_EXTVREG_A_0_v1_1_2()
        {
            // The shared static info is assigned before ExpandBaseSignals runs, the same order
            // used by the EPCA0 constructor.
            PeripheralTypeInfo = Info as IPeripheralInfo;
            ExpandBaseSignals();
        }
    }

    [DataContract]
    public class SIM3C144_B_GM_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        #region ISerializableObject Members

        [DataMember]
        public string Name
        {
            // Fixed to the base type's name, and the empty setter discards any deserialized value.
            get { return "SIM3C144_B_GM_EXTVREG_A_0_v1_1_2_Base"; }
            set { }
        }
        
        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }

        #endregion

    }
}
