/*
 * Adapts the generic LPOSC_A_v1_0 model to this device in the same way as the other clock modules
 * here. The constructor sets name LPOSC0, base pointer, priority 0 and revision A. SaveState runs
 * the base save first, then stores a marker object holding only the fixed Name and Version under
 * this base type's full name. LoadState restores the base state and then reads the object back
 * under that same key. No device-specific settings are kept beyond the base class's own.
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
    public class SIM3C146_B_GM_LPOSC_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get { return "SIM3C146_B_GM_LPOSC_A_0_v1_0_Base"; }
            set { }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }

        public SIM3C146_B_GM_LPOSC_A_0_v1_0_Base_SerializableObjectV1()
        {
        }

    }

    public abstract class SIM3C146_B_GM_LPOSC_A_0_v1_0_Base : LPOSC_A_v1_0
    { 
        protected override void SaveState()
        {
            base.SaveState();

            SIM3C146_B_GM_LPOSC_A_0_v1_0_Base_SerializableObjectV1 storageObject = new SIM3C146_B_GM_LPOSC_A_0_v1_0_Base_SerializableObjectV1();
            AddStateObject(typeof(SIM3C146_B_GM_LPOSC_A_0_v1_0_Base).FullName, storageObject);
        }

        protected override void LoadState()
        {
            base.LoadState();

            SIM3C146_B_GM_LPOSC_A_0_v1_0_Base_SerializableObjectV1 deserializedObject = this.GetStateObject(typeof(SIM3C146_B_GM_LPOSC_A_0_v1_0_Base).FullName) as SIM3C146_B_GM_LPOSC_A_0_v1_0_Base_SerializableObjectV1;
        }
        
        public SIM3C146_B_GM_LPOSC_A_0_v1_0_Base() : base()
        {
            Name = "LPOSC0";
            Description = "LPOSC";
            BasePtrAddress = ModulePtr.Base_Pointer.LPOSC;
            Priority = 0;
            Revision = "A";

            SetClockSourceName(ClockSourceNames.LPOSC, "LPOSC0");
            // A second ClockSourceNames entry, LPOSCDIV, is mapped as well, so this one instance
            // supplies two clock-source names: LPOSC0 and LPOSCDIV0.
            SetClockSourceName(ClockSourceNames.LPOSCDIV, "LPOSCDIV0");
        }
    }
}
