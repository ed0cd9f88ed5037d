/*
 * Gives the external oscillator its instance identity and takes part in state saving. SaveState
 * runs the inherited save first and then stores a snapshot under the base type's full name;
 * LoadState runs the inherited load and looks up that same key. The snapshot holds only its fixed
 * Name and Version.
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
    public abstract class SIM3C136_B_GM_EXTOSC_A_0_v1_0_Base : DeviceModels.v1_0.Common.Clocks.EXTOSC_A_v1_0
    {

        public SIM3C136_B_GM_EXTOSC_A_0_v1_0_Base()
        {
            // Identity strings for instance 0. SetClockSourceName below maps the generic source
            // name EXTOSC to this instance's name EXTOSC0.
            Name = "EXTOSC0";
            Description = "EXTOSC";
            BasePtrAddress = "SI32_EXTOSC_0";
            Priority = 0;
            Revision = "A";
            SetClockSourceName("EXTOSC", "EXTOSC0");
        }


        #region SERIALIZATION/DESERIALIZATION METHODS

        protected override void SaveState()
        {
            // Inherited state is added first, so the base class's own snapshots are saved
            // alongside this one.
            base.SaveState();
            SIM3C136_B_GM_EXTOSC_A_0_v1_0_Base_SerializableObjectV1 obj = new SIM3C136_B_GM_EXTOSC_A_0_v1_0_Base_SerializableObjectV1();

            // The key is the abstract base's full type name, not the concrete subclass's.
            // LoadState uses the same expression, so it finds the entry whichever subclass is
            // built.
            AddStateObject(typeof(SIM3C136_B_GM_EXTOSC_A_0_v1_0_Base).FullName, obj);
        }

        protected override void LoadState()
        {
            base.LoadState();
            SIM3C136_B_GM_EXTOSC_A_0_v1_0_Base_SerializableObjectV1 obj = GetStateObject(typeof(SIM3C136_B_GM_EXTOSC_A_0_v1_0_Base).FullName) as SIM3C136_B_GM_EXTOSC_A_0_v1_0_Base_SerializableObjectV1;

        }


        [DataContract]
        public class SIM3C136_B_GM_EXTOSC_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
        {


            #region ISerializableObject Members

            [DataMember]
            public string Name
            {
                get { return "SIM3C136_B_GM_EXTOSC_A_0_v1_0_Base"; }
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
