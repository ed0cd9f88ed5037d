/* THIS IS A GENERATED FILE: DO NOT EDIT! */

using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;

using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

using DeviceModels.v1_1_2.Common.Clocks;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GQ_v1_1_2
{
    public abstract class SIM3C166_B_GQ_LPOSC_A_0_v1_1_2_Base : LPOSC_A_v1_1_2
    {
        protected override void SaveState()
        {
            base.SaveState();
            var saveObject = new SIM3C166_B_GQ_LPOSC_A_0_v1_1_2_Base_SerializableObjectV1();
            AddStateObject(typeof(SIM3C166_B_GQ_LPOSC_A_0_v1_1_2_Base).FullName, saveObject);
        }
        
        protected override void LoadState()
        {
            base.LoadState();
            var loadObject = GetStateObject(typeof(SIM3C166_B_GQ_LPOSC_A_0_v1_1_2_Base).FullName) as SIM3C166_B_GQ_LPOSC_A_0_v1_1_2_Base_SerializableObjectV1;
            if (loadObject == null)
            {
                return;
            }

        }

        public SIM3C166_B_GQ_LPOSC_A_0_v1_1_2_Base() 
        {
            Name = "LPOSC0";
            Description = "LPOSC";
            BasePtrAddress = @"SI32_LPOSC_0";
            Priority = 0;
            Revision = "A";
            SetClockSourceName("LPOSC", "LPOSC0");
            SetClockSourceName("LPOSCDIV", "LPOSCDIV0");
        }
    }
    [PartCreationPolicy(CreationPolicy.NonShared), ExportClockSourceGroup(DeviceType = typeof(SIM3C166_B_GQ_v1_1_2))]
    public class SIM3C166_B_GQ_LPOSC_A_0_v1_1_2 : SIM3C166_B_GQ_LPOSC_A_0_v1_1_2_Base
    {
    }
    [DataContract]
    public class SIM3C166_B_GQ_LPOSC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
		{
            get { return "SIM3C166_B_GQ_LPOSC_A_0_v1_1_2_Base"; }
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
