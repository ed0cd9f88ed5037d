/*
 * Models the EXTOSC0 oscillator instance of the SIM3C146_B_GM device on top of the shared
 * EXTOSC_A_v1_1_2 behaviour. The abstract base sets the instance identity in its constructor and
 * adds a snapshot holding only Name and Version when state is saved. The concrete subclass adds
 * nothing and is the type exported for this device.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Clocks;
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C146_B_GM_v1_1_2
{
    public abstract class SIM3C146_B_GM_EXTOSC_A_0_v1_1_2_Base : EXTOSC_A_v1_1_2
    {
        /// <summary>
        /// Runs the base save first, then stores the snapshot under this base type's full name,
        /// which is the key LoadState looks up.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            var stateObject = new SIM3C146_B_GM_EXTOSC_A_0_v1_1_2_Base_SerializableObjectV1();
            AddStateObject(typeof(SIM3C146_B_GM_EXTOSC_A_0_v1_1_2_Base).FullName, stateObject);
        }

        protected override void LoadState()
        {
            base.LoadState();
            var stateObject = GetStateObject(typeof(SIM3C146_B_GM_EXTOSC_A_0_v1_1_2_Base).FullName) as SIM3C146_B_GM_EXTOSC_A_0_v1_1_2_Base_SerializableObjectV1;
        }

        /// <summary>
        /// Sets the name, description, register base pointer symbol, priority and revision, then
        /// pairs the generic clock-source name EXTOSC with EXTOSC0.
        /// </summary>
        public SIM3C146_B_GM_EXTOSC_A_0_v1_1_2_Base()
        {
            Name = "EXTOSC0";
            Description = "EXTOSC";
            BasePtrAddress = "SI32_EXTOSC_0";
            Priority = 0;
            Revision = "A";
            
            SetClockSourceName("EXTOSC","EXTOSC0");
        }
    }

    /// <summary>
    /// NonShared creation gives each MEF import its own instance; the export attribute ties the
    /// class to the SIM3C146_B_GM_v1_1_2 device type.
    /// </summary>
    [PartCreationPolicy(CreationPolicy.NonShared)]
    [ExportClockSourceGroup(DeviceType = typeof(SIM3C146_B_GM_v1_1_2))]
    public class SIM3C146_B_GM_EXTOSC_A_0_v1_1_2 : SIM3C146_B_GM_EXTOSC_A_0_v1_1_2_Base { }

    [DataContract]
    public class SIM3C146_B_GM_EXTOSC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {

        [DataMember]
        public string Name
        {
            get
            {
                return "SIM3C146_B_GM_EXTOSC_A_0_v1_1_2_Base";
            }
            set
            {

            }
        }

        [DataMember]
        public int Version
        {
            get
            {
                return 1;
            }
            set
            {

            }
        }
    }
}
