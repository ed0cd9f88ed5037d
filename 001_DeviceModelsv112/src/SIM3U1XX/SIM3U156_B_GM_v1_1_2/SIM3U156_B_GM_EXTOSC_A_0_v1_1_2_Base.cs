/*
 * Models the EXTOSC0 oscillator for this device: the abstract base sets its identity and one clock
 * source name, while the empty subclass carries the export attributes, with a new instance per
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

    public abstract class SIM3U156_B_GM_EXTOSC_A_0_v1_1_2_Base : EXTOSC_A_v1_1_2
    {
        protected override void SaveState()
        {
            base.SaveState();
            SIM3U156_B_GM_EXTOSC_A_0_v1_1_2_Base_SerializableObjectV1 objectToSave = new SIM3U156_B_GM_EXTOSC_A_0_v1_1_2_Base_SerializableObjectV1();
            
            // The key is the base type's full name, so LoadState finds the snapshot under the same
            // key even when the runtime type is the subclass.
            AddStateObject(typeof(SIM3U156_B_GM_EXTOSC_A_0_v1_1_2_Base).FullName, objectToSave);
        }

        protected override void LoadState()
        {
            base.LoadState();

            SIM3U156_B_GM_EXTOSC_A_0_v1_1_2_Base_SerializableObjectV1 loadedObject = GetStateObject(typeof (SIM3U156_B_GM_EXTOSC_A_0_v1_1_2_Base).FullName) as SIM3U156_B_GM_EXTOSC_A_0_v1_1_2_Base_SerializableObjectV1;

            // A missing snapshot, or one of another type, makes the cast yield null and ends the
            // method; the snapshot holds only a name and version, so there is nothing else to
            // restore.
            if (loadedObject == null)
            {
                return;
            }
            
        }
        public SIM3U156_B_GM_EXTOSC_A_0_v1_1_2_Base()
        {
           Name = "EXTOSC0";
           Description = "EXTOSC";
           BasePtrAddress = "SI32_EXTOSC_0";
           Priority = 0;
           Revision =  "A";
           SetClockSourceName("EXTOSC","EXTOSC0");
        }
    }
    [PartCreationPolicy(System.ComponentModel.Composition.CreationPolicy.NonShared)]
    [ExportClockSourceGroup(DeviceType = typeof(SIM3U156_B_GM_v1_1_2))]
    public class SIM3U156_B_GM_EXTOSC_A_0_v1_1_2 : SIM3U156_B_GM_EXTOSC_A_0_v1_1_2_Base
    {
 
    }

    [DataContract]
    public class SIM3U156_B_GM_EXTOSC_A_0_v1_1_2_Base_SerializableObjectV1:ISerializableObject
    {
        [DataMember]
        public string Name { get { return "SIM3U156_B_GM_EXTOSC_A_0_v1_1_2_Base"; } set { } }
        [DataMember]
        public int Version { get { return 1; } set { } }
    }
    #endregion

}
