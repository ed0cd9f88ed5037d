/*
 * Adds no settings to the generic ECRC_A model, only the ECRC0 revision, base pointer and
 * initialization priority. Its state layer saves and loads an empty versioned object.
 */
using System;
using System.Windows;
using DeviceModels.v1_1_2.Common.Peripherals;
using DeviceModels.v1_1_2.SIM3L1XX.SIM3L164_C_GM_v1_1_2;
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L164_C_GM_v1_1_2
{
    public abstract class SIM3L164_C_GM_ECRC_A_0_v1_1_2_Base : ECRC_A_v1_1_2
    {
        #region Serialization
        protected override void SaveState()
        {
            base.SaveState();

            SIM3L164_C_GM_ECRC_A_0_v1_1_2_Base_SerializableObjectV1 state = new SIM3L164_C_GM_ECRC_A_0_v1_1_2_Base_SerializableObjectV1();

            // The object carries only its fixed name and version, yet it is still stored under
            // this type's full name.
            AddStateObject(typeof(SIM3L164_C_GM_ECRC_A_0_v1_1_2_Base).FullName, state);
        }

        protected override void LoadState()
        {
            base.LoadState();
            SIM3L164_C_GM_ECRC_A_0_v1_1_2_Base_SerializableObjectV1 state =
                (GetStateObject(typeof(SIM3L164_C_GM_ECRC_A_0_v1_1_2_Base).FullName) as SIM3L164_C_GM_ECRC_A_0_v1_1_2_Base_SerializableObjectV1);

            // With no fields to restore, this layer has nothing to apply, whether or not the
            // object was found.
            if (state == null) return;

        }

        #endregion

        public SIM3L164_C_GM_ECRC_A_0_v1_1_2_Base()
        {
            InitializationPriority = 0;
            Revision = "A";
            // No signals or interrupt handlers are registered for ECRC0.
            BasePtrAddress = "SI32_ECRC_0";
        }
    }

	#region Serialization
    [DataContract]
	public class SIM3L164_C_GM_ECRC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
    	[DataMember] public string Name { get { return "SIM3L164_C_GM_ECRC_A_0_v1_1_2_Base"; } set { } }
    	[DataMember] public int Version { get { return 1; } set { } }
    }
	#endregion
}
