/*
 * Describes VREF0 for this device, covering its revision and base pointer name. It declares no
 * settings of its own, so its saved state holds only a name and a version.
 */
using System;
using DeviceModels.v1_1_2.Common.Peripherals;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

using System.Runtime.Serialization;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L156_C_GQ_v1_1_2
{
    public abstract class SIM3L156_C_GQ_VREF_B_0_v1_1_2_Base
         : VREF_B_v1_1_2
    {
        protected override void SaveState()
        {
            base.SaveState();
            // The state object carries no settings, but it is still stored under this class's full
            // type name, so LoadState finds an entry of the expected type.
            var state = new SIM3L156_C_GQ_VREF_B_0_v1_1_2_Base_SerializableObjectV1();
            AddStateObject( typeof(SIM3L156_C_GQ_VREF_B_0_v1_1_2_Base).FullName, state);
        }

        protected override void  LoadState()
        {
            base.LoadState();
            var state = GetStateObject( typeof(SIM3L156_C_GQ_VREF_B_0_v1_1_2_Base).FullName) as SIM3L156_C_GQ_VREF_B_0_v1_1_2_Base_SerializableObjectV1;
            // With nothing to restore, LoadState only runs the base load and this lookup.
            if (state == null) return;

        }
        public SIM3L156_C_GQ_VREF_B_0_v1_1_2_Base()
        {
            this.InitializationPriority = 0;
            Revision = "B";
            this.BasePtrAddress = "SI32_VREF_0";
        }
    }

    [DataContract]
    public class SIM3L156_C_GQ_VREF_B_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get { return "SIM3L156_C_GQ_VREF_B_0_v1_1_2_Base"; }
            set { }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }
    }
}
