/*
 * Models the EXTVREG0 power peripheral of the same device variant on top of the shared
 * EXTVREG_A_v1_1_2 peripheral. The abstract base class sets initialization priority, revision and
 * base pointer name in its constructor. It joins the state save/load chain by storing a V1
 * serializable object under its own full type name. The concrete class attaches a static
 * PeripheralInfo and expands base signals, and the serializable class carries only a fixed name
 * and version.
 */
using ApplicationBuilder.Model;
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SiLabsComponents.Infrastructure;

/* BaseType="EXTVREG_A_v1_1_2" Version="v1_1_2" */
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U134_B_GM_v1_1_2 {
    //#####################################################
    // SIM3U134_B_GM_AppModel_DataEXTVREG_0_Base
    //#####################################################
    public abstract class SIM3U134_B_GM_EXTVREG_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.EXTVREG_A_v1_1_2
    {
        //#####################################################
        // SaveState(), LoadState()
        //#####################################################
        protected override void SaveState()
        {
            // The base class saves first. This object is then added under the base type's full
            // name, which is the same key LoadState looks up.
            base.SaveState();
            SIM3U134_B_GM_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1 iobj = new SIM3U134_B_GM_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1();
            base.AddStateObject(typeof(SIM3U134_B_GM_EXTVREG_A_0_v1_1_2_Base).FullName, iobj);
        }
        protected override void LoadState()
        {
            base.LoadState();
            // Reads back with the same key after the base has loaded. The as cast yields null
            // instead of throwing when the stored object has another type.
            SIM3U134_B_GM_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1 iobj = GetStateObject(typeof(SIM3U134_B_GM_EXTVREG_A_0_v1_1_2_Base).FullName) as SIM3U134_B_GM_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1;
        }
        public SIM3U134_B_GM_EXTVREG_A_0_v1_1_2_Base()
        {
            // Priority 0, revision A and the SI32_EXTVREG_0 pointer name are set here, after the
            // inherited constructor and before the concrete class's constructor body runs.
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_EXTVREG_0";
        }
    }


    //#####################################################
    // SIM3U134_B_GM_AppModel_EXTVREG_0
    //#####################################################
    public class SIM3U134_B_GM_EXTVREG_A_0_v1_1_2 : SIM3U134_B_GM_EXTVREG_A_0_v1_1_2_Base
    {
        //#####################################################
        // Declaring Peripheral Type Info
        //#####################################################
        static PeripheralInfo infoStatic = new PeripheralInfo("EXTVREG0", "EXTVREG", "Power", typeof(SIM3U134_B_GM_EXTVREG_A_0_v1_1_2));
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }
        public override void Validate()
        {
            base.Validate();
        }
        public SIM3U134_B_GM_EXTVREG_A_0_v1_1_2()
        {
            base.PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }

    //#############################################################
    //##### SIM3U134_B_GM_AppModel_EXTVREG_0_V1_BaseSerializable #####
    //#############################################################
    [DataContract]
    public class SIM3U134_B_GM_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name and Version ignore any assigned value, so this object records only which type it
        /// belongs to and that it is layout version 1.
        /// </summary>
        [DataMember]
        public string Name /* Old name = "AppModel_DataEXTVREG_0_V1_BaseSerializable" New name = "SIM3U134_B_GM_AppModel_DataEXTVREG_0_Base" */
        {
            get { return "SIM3U134_B_GM_EXTVREG_A_0_v1_1_2_Base"; }
            set {}
        }
        [DataMember]
        public int Version
        {
            get { return 1; }
            set {}
        }
    }
}
