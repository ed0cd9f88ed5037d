/*
 * Fixes the EXTVREG peripheral to revision "A" and base pointer "SI32_EXTVREG_0", and adds an
 * empty version-1 record to its saved state. The abstract Base sets those values in its
 * constructor. In SaveState and LoadState it calls the parent first, then stores or fetches its
 * record under the Base type's full name. The concrete class attaches shared static type info and
 * expands signals after the Base constructor has run.
 */
using System;
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;
using Signal = ApplicationBuilder.Model.Signal;
using System.Numerics;
using DeviceModels.v1_0.SIM3U1XX.SIM3U167_B_GQ_v1_0;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U167_B_GQ_v1_0
{
    public abstract class SIM3U167_B_GQ_EXTVREG_A_0_v1_0_Base : EXTVREG_A_v1_0
    {
        public SIM3U167_B_GQ_EXTVREG_A_0_v1_0_Base()
        {
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_EXTVREG_0";
        }

        protected override void SaveState()
        {
            base.SaveState();
            SIM3U167_B_GQ_EXTVREG_A_0_v1_0_Base_SerializableObjectV1 stateObject = new SIM3U167_B_GQ_EXTVREG_A_0_v1_0_Base_SerializableObjectV1();
            // The key is the Base type's full name, not the runtime type, so LoadState finds the
            // record whichever subclass saved it.
            AddStateObject(typeof(SIM3U167_B_GQ_EXTVREG_A_0_v1_0_Base).FullName, stateObject);
        }

        protected override void LoadState()
        {
            base.LoadState();
            // The cast uses as, so a stored object of another type yields null rather than an
            // exception.
            SIM3U167_B_GQ_EXTVREG_A_0_v1_0_Base_SerializableObjectV1 stateObject = GetStateObject(typeof(SIM3U167_B_GQ_EXTVREG_A_0_v1_0_Base).FullName) as SIM3U167_B_GQ_EXTVREG_A_0_v1_0_Base_SerializableObjectV1;
        }
    }

    public class SIM3U167_B_GQ_EXTVREG_A_0_v1_0 : SIM3U167_B_GQ_EXTVREG_A_0_v1_0_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("EXTVREG0", "EXTVREG", "Power", typeof(SIM3U167_B_GQ_EXTVREG_A_0_v1_0));

        public static PeripheralInfo Info { get { return infoStatic; } }

        public SIM3U167_B_GQ_EXTVREG_A_0_v1_0()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }

        public override void Validate()
        {
            base.Validate();
        }
    }

    [DataContract]
    public class SIM3U167_B_GQ_EXTVREG_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public String Name { get { return "SIM3U167_B_GQ_EXTVREG_A_0_v1_0_Base"; } set { return; } }
        [DataMember]
        public int Version { get { return 1; } set { return; } }
    }
}
