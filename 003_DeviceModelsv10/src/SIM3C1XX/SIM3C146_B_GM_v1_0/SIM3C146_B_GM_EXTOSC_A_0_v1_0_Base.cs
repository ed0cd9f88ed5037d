/*
 * Adapts the generic EXTOSC_A_v1_0 model to this device. The constructor fixes the instance name
 * EXTOSC0, its base pointer, priority 0 and revision A, and maps the EXTOSC clock-source name to
 * EXTOSC0. The nested data contract carries only its fixed Name and Version. SaveState stores one
 * such marker object after the base class saves its own state. LoadState first lets the base class
 * restore, then looks the object up under the same key.
 */
using ApplicationBuilder.Model; 
using DeviceModels.v1_0.Common.Clocks;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;

#pragma warning disable 1591

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C146_B_GM_v1_0
{
    [DataContract]
    public class SIM3C146_B_GM_EXTOSC_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get { return "SIM3C146_B_GM_EXTOSC_A_0_v1_0_Base"; }
            set { }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }

        public SIM3C146_B_GM_EXTOSC_A_0_v1_0_Base_SerializableObjectV1()
        {
        }

    }

    public abstract class SIM3C146_B_GM_EXTOSC_A_0_v1_0_Base : EXTOSC_A_v1_0
    { 
        protected override void SaveState()
        {
            base.SaveState();

            SIM3C146_B_GM_EXTOSC_A_0_v1_0_Base_SerializableObjectV1 storageObject = new SIM3C146_B_GM_EXTOSC_A_0_v1_0_Base_SerializableObjectV1();
            // The key is this base type's full name. Save and load must build it the same way, or
            // the lookup in LoadState finds nothing.
            AddStateObject(typeof(SIM3C146_B_GM_EXTOSC_A_0_v1_0_Base).FullName, storageObject);
        }

        protected override void LoadState()
        {
            base.LoadState();

            SIM3C146_B_GM_EXTOSC_A_0_v1_0_Base_SerializableObjectV1 deserializedObject = this.GetStateObject(typeof(SIM3C146_B_GM_EXTOSC_A_0_v1_0_Base).FullName) as SIM3C146_B_GM_EXTOSC_A_0_v1_0_Base_SerializableObjectV1;
        }
        
        public SIM3C146_B_GM_EXTOSC_A_0_v1_0_Base() : base()
        {
            Name = "EXTOSC0";
            Description = "EXTOSC";
            BasePtrAddress = ModulePtr.Base_Pointer.EXTOSC;
            Priority = 0;
            Revision = "A";

            // Maps the shared EXTOSC clock-source entry to this instance's name, matching Name set
            // above.
            SetClockSourceName(ClockSourceNames.EXTOSC, "EXTOSC0");
        }
    }
}
