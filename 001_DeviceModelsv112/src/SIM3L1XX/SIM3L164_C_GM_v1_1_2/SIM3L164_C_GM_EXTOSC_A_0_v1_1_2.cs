/*
 * Models the external oscillator instance of this device as a clock source and exports it for
 * discovery. The abstract base names the instance and maps the generic EXTOSC clock source to
 * EXTOSC0. Its save and load steps run the inherited ones, then store or look up an empty
 * versioned state object under the base type's full name. The exported subclass adds nothing.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using System.Windows.Controls;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_2.Common.Clocks;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L164_C_GM_v1_1_2
{
    public abstract class SIM3L164_C_GM_EXTOSC_A_0_v1_1_2_Base : EXTOSC_A_v1_1_2
    {
        protected override void SaveState()
        {
            base.SaveState();

            SIM3L164_C_GM_EXTOSC_A_0_v1_1_2_Base_SerializableObjectV1 state = new SIM3L164_C_GM_EXTOSC_A_0_v1_1_2_Base_SerializableObjectV1();
            // The key comes from the base type rather than GetType, so the exported subclass saves
            // and loads under the same key.
            this.AddStateObject(typeof(SIM3L164_C_GM_EXTOSC_A_0_v1_1_2_Base).FullName, state);
        }

        protected override void LoadState()
        {
            base.LoadState();

            SIM3L164_C_GM_EXTOSC_A_0_v1_1_2_Base_SerializableObjectV1 state = this.GetStateObject(typeof(SIM3L164_C_GM_EXTOSC_A_0_v1_1_2_Base).FullName) as SIM3L164_C_GM_EXTOSC_A_0_v1_1_2_Base_SerializableObjectV1;
            // The as cast yields null when nothing is stored under the key or the object has
            // another type; loading then ends quietly, with nothing of its own to restore.
            if (state == null)
            {
                return;
            }

        }

        public SIM3L164_C_GM_EXTOSC_A_0_v1_1_2_Base()
        {
            Name = "EXTOSC0";
            Description = "EXTOSC";
            BasePtrAddress = "SI32_EXTOSC_0";
            Priority = 0;
            Revision = "A";

            SetClockSourceName("EXTOSC", "EXTOSC0");
        }
    }


    /// <summary>
    /// NonShared makes the composition container create a new instance for each import instead of
    /// reusing one.
    /// </summary>
    [PartCreationPolicy(CreationPolicy.NonShared)]
    [ExportClockSourceGroup(DeviceType = typeof(SIM3L164_C_GM_v1_1_2))]
    public class SIM3L164_C_GM_EXTOSC_A_0_v1_1_2 : SIM3L164_C_GM_EXTOSC_A_0_v1_1_2_Base
    {

    }
    [DataContract]
    public class SIM3L164_C_GM_EXTOSC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        //Name
        [DataMember]
        public string Name
        {
            get { return "SIM3L164_C_GM_EXTOSC_A_0_v1_1_2_Base"; }
            set { }
        }


        //Versions
        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }

    }
}
