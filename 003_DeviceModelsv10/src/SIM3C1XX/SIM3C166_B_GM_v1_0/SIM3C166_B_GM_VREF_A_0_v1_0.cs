using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common;
using DeviceModels.v1_0.Common.Peripherals;
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using MEF = System.ComponentModel.Composition;

// DO NOT CHANGE THE NAMESPACE - it is auto-generated
namespace DeviceModels.v1_0.SIM3C1XX.SIM3C166_B_GM_v1_0
{
    // Design time class
    public abstract class SIM3C166_B_GM_VREF_A_0_v1_0_Base : VREF_A_v1_0
    {


        // Define members for state file
        protected override void SaveState()
        {
            base.SaveState();
            SIM3C166_B_GM_VREF_A_0_v1_0_Base_SerializableObjectV1 serializableObject = new SIM3C166_B_GM_VREF_A_0_v1_0_Base_SerializableObjectV1();
            AddStateObject(typeof(SIM3C166_B_GM_VREF_A_0_v1_0_Base).FullName, serializableObject);
        }

        // Define members for state file
        protected override void LoadState()
        {
            base.LoadState();
            SIM3C166_B_GM_VREF_A_0_v1_0_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3C166_B_GM_VREF_A_0_v1_0_Base).FullName) as SIM3C166_B_GM_VREF_A_0_v1_0_Base_SerializableObjectV1;
            if (serializableObject == null)
            {
                return;
            }
#if !VSWIN8
            base.RaiseStatePropertiesChanged();
#endif
        }

        public SIM3C166_B_GM_VREF_A_0_v1_0_Base()
        {
            this.InitializationPriority = 0;
            this.Revision ="A";
            this.BasePtrAddress="SI32_VREF_0";
        }
    }

    // Runtime class
    [MEF.Export("Peripheral", typeof(IPeripheralInfo))]
    public class SIM3C166_B_GM_VREF_A_0_v1_0 : SIM3C166_B_GM_VREF_A_0_v1_0_Base
    {
        // Define information about the peripheral, and how to instantiate it
        private static PeripheralInfo infoStatic = new PeripheralInfo("VREF0", "VREF", "Power", typeof(SIM3C166_B_GM_VREF_A_0_v1_0));
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        // Control the generation of code based on this peripheral (e.g. "pin swizzling" is not allowed in many cases)
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C166_B_GM_VREF_A_0_v1_0()
        {
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
    }


    // Serializable object, containing all information you want to save/load
    [DataContract(Name = "SIM3C166_B_GM_VREF_A_0_v1_0_Base")]
    public class SIM3C166_B_GM_VREF_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember(Name = "Name")]
        public string Name {
            get { return "SIM3C166_B_GM_VREF_A_0_v1_0_Base"; }
            set { }
        }

        [DataMember(Name = "Version")]
        public int Version {
            get { return 1; }
            set { }
        }
    }
}
