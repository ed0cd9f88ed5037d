/*
 * Gives the low-power oscillator its instance identity and two clock source names, and joins state
 * saving. SaveState runs the inherited save, then stores a snapshot under the base type's full
 * name. LoadState runs the inherited load and looks up that same key. The snapshot carries only
 * its fixed Name and Version.
 */
using System;

using System.ComponentModel;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using System.Windows;
using PropertyTools;
using PropertyTools.Wpf;
using System.Windows.Controls;
using System.Xml.Serialization;
using DeviceModels;
using System.IO.IsolatedStorage;
using System.Timers;
using System.Windows.Threading;
using System.Security.Cryptography;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C136_B_GM_v1_0
{
    public abstract class SIM3C136_B_GM_LPOSC_A_0_v1_0_Base : DeviceModels.v1_0.Common.Clocks.LPOSC_A_v1_0
    {

        public SIM3C136_B_GM_LPOSC_A_0_v1_0_Base()
        {
            Name = "LPOSC0";
            Description = "LPOSC";
            BasePtrAddress = "SI32_LPOSC_0";
            Priority = 0;
            Revision = "A";
            // Two generic source names map to this instance, LPOSC to LPOSC0 and LPOSCDIV to
            // LPOSCDIV0, so this one model supplies both sources.
            SetClockSourceName("LPOSC", "LPOSC0");
            SetClockSourceName("LPOSCDIV", "LPOSCDIV0");
        }


        #region SERIALIZATION/DESERIALIZATION METHODS

        protected override void SaveState()
        {
            // Base state is saved first so inherited snapshots are kept alongside this one.
            base.SaveState();
            SIM3C136_B_GM_LPOSC_A_0_v1_0_Base_SerializableObjectV1 obj = new SIM3C136_B_GM_LPOSC_A_0_v1_0_Base_SerializableObjectV1();

            // Keyed by the abstract base's full type name, the same expression LoadState uses, so
            // the key does not depend on the concrete subclass.
            AddStateObject(typeof(SIM3C136_B_GM_LPOSC_A_0_v1_0_Base).FullName, obj);
        }

        protected override void LoadState()
        {
            base.LoadState();
            SIM3C136_B_GM_LPOSC_A_0_v1_0_Base_SerializableObjectV1 obj = GetStateObject(typeof(SIM3C136_B_GM_LPOSC_A_0_v1_0_Base).FullName) as SIM3C136_B_GM_LPOSC_A_0_v1_0_Base_SerializableObjectV1;

        }


        [DataContract]
        public class SIM3C136_B_GM_LPOSC_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
        {


            #region ISerializableObject Members

            [DataMember]
            public string Name
            {
                get { return "SIM3C136_B_GM_LPOSC_A_0_v1_0_Base"; }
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



        #endregion
    }
}
