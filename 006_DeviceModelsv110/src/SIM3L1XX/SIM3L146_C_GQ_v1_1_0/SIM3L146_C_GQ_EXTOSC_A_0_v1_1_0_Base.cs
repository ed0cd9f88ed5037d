/*
 * Gives the EXTOSC0 block its fixed identity and hooks it into state saving. SaveState lets the
 * base class save first, then stores an empty version 1 record keyed by this class's full type
 * name; LoadState looks the record up under the same key after the base loads. Renaming or moving
 * the class changes that key, so records saved under the old name are no longer found.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common.Clocks;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L146_C_GQ_v1_1_0
{
    [DataContract]
    public class SIM3L146_C_GQ_EXTOSC_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public String Name
        {
            get { return "SIM3L146_C_GQ_EXTOSC_A_0_v1_1_0_Base"; }
            set { }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }
    }

    public abstract class SIM3L146_C_GQ_EXTOSC_A_0_v1_1_0_Base : EXTOSC_A_v1_1_0
    {
        protected override void SaveState()
        {
            base.SaveState();
            var o = new SIM3L146_C_GQ_EXTOSC_A_0_v1_1_0_Base_SerializableObjectV1() {};

            this.AddStateObject(typeof(SIM3L146_C_GQ_EXTOSC_A_0_v1_1_0_Base).FullName, o);
        }

        protected override void LoadState()
        {
            base.LoadState();

            var o = this.GetStateObject(typeof(SIM3L146_C_GQ_EXTOSC_A_0_v1_1_0_Base).FullName) as SIM3L146_C_GQ_EXTOSC_A_0_v1_1_0_Base_SerializableObjectV1;
        }

        public SIM3L146_C_GQ_EXTOSC_A_0_v1_1_0_Base()
        {
            this.Name = "EXTOSC0";
            this.Description = "EXTOSC";
            this.BasePtrAddress = "SI32_EXTOSC_0";
            this.Priority = 0;
            this.Revision = "A";
            // Maps the generic EXTOSC clock source name to this instance's EXTOSC0.
            this.SetClockSourceName("EXTOSC", "EXTOSC0");
        }
    }
}
