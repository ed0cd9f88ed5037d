/*
 * Models the LPOSC0 oscillator for this device: the abstract base sets its identity and two clock
 * source names, and the empty subclass carries the export attributes, with a new instance per
 * request. Saving and loading call the inherited logic first.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using DeviceModels.v1_1_2.Common.Clocks;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GM_v1_1_2
{
    #region Base

    public abstract class SIM3U156_B_GM_LPOSC_A_0_v1_1_2_Base : LPOSC_A_v1_1_2
    {
        protected override void SaveState()
        {
            base.SaveState();
            SIM3U156_B_GM_LPOSC_A_0_v1_1_2_Base_SerializableObjectV1 objectToSave = new SIM3U156_B_GM_LPOSC_A_0_v1_1_2_Base_SerializableObjectV1();
            
            // The key is the base type's full name, so LoadState looks the snapshot up under the
            // same key even though the runtime type is the subclass.
            AddStateObject(typeof(SIM3U156_B_GM_LPOSC_A_0_v1_1_2_Base).FullName, objectToSave);
        }

        protected override void LoadState()
        {
            base.LoadState();

            SIM3U156_B_GM_LPOSC_A_0_v1_1_2_Base_SerializableObjectV1 loadedObject = GetStateObject(typeof (SIM3U156_B_GM_LPOSC_A_0_v1_1_2_Base).FullName) as SIM3U156_B_GM_LPOSC_A_0_v1_1_2_Base_SerializableObjectV1;

            // A missing or differently typed snapshot makes the cast yield null and the method
            // ends; the snapshot holds only a name and version, so nothing further is read.
            if (loadedObject == null)
            {
                return;
            }
            
        }
        public SIM3U156_B_GM_LPOSC_A_0_v1_1_2_Base()
        {
           Name = "LPOSC0";
           Description = "LPOSC";
           BasePtrAddress = "SI32_LPOSC_0";
           Priority = 0;
           Revision =  "A";
           // Two clock source names are registered here, unlike the single one in the EXTOSC0
           // model; each pairs a generic name with this instance's name.
           SetClockSourceName("LPOSC","LPOSC0");
           SetClockSourceName("LPOSCDIV","LPOSCDIV0");
        }
    }
    [PartCreationPolicy(System.ComponentModel.Composition.CreationPolicy.NonShared)]
    [ExportClockSourceGroup(DeviceType = typeof(SIM3U156_B_GM_v1_1_2))]
    public class SIM3U156_B_GM_LPOSC_A_0_v1_1_2 : SIM3U156_B_GM_LPOSC_A_0_v1_1_2_Base
    {
 
    }

    [DataContract]
    public class SIM3U156_B_GM_LPOSC_A_0_v1_1_2_Base_SerializableObjectV1:ISerializableObject
    {
        [DataMember]
        public string Name { get { return "SIM3U156_B_GM_LPOSC_A_0_v1_1_2_Base"; } set { } }
        [DataMember]
        public int Version { get { return 1; } set { } }
    }
    #endregion

}
