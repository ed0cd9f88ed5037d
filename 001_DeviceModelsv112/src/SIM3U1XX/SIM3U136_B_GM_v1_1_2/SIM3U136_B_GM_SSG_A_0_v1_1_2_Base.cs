/*
 * Models the SSG0 instance of an SSG peripheral. The abstract base sets its priority, revision and
 * base pointer name, and adds four external signals that each require a digital open-drain input
 * pin. The concrete class attaches a static PeripheralInfo and expands those signals after the
 * base constructor has run. This layer holds no settings of its own, so SaveState stores a V1
 * object that carries only its name and version.
 */
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U136_B_GM_v1_1_2
{
    using System;
    using ApplicationBuilder.Model;
    using System.ComponentModel.Composition;
    using System.Runtime.Serialization;
    using DeviceModels.v1_1_2.Common.Peripherals;
    using PropertyTools.Wpf;
    using SiLabsComponents.Infrastructure;

    /// <summary>
    /// The base constructor runs first, so the four SSG0_EX signals exist before PeripheralTypeInfo
    /// is set and ExpandBaseSignals is called.
    /// </summary>
    public class SIM3U136_B_GM_SSG_A_0_v1_1_2 : DeviceModels.v1_1_2.SIM3U1XX.SIM3U136_B_GM_v1_1_2.SIM3U136_B_GM_SSG_A_0_v1_1_2_Base
    {
        public static PeripheralInfo Info
        {
            get
            {
                return SIM3U136_B_GM_SSG_A_0_v1_1_2.infoStatic;
            }
        }
        public override void Validate()
        {
            base.Validate();
        }
        public SIM3U136_B_GM_SSG_A_0_v1_1_2()
        {
            base.PeripheralTypeInfo = Info;
            base.ExpandBaseSignals();
        }
        /// <summary>
        /// This descriptor is shared by every instance and built from "SSG0", "SSG", "Analog" and
        /// this concrete type.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("SSG0", "SSG", "Analog", typeof(DeviceModels.v1_1_2.SIM3U1XX.SIM3U136_B_GM_v1_1_2.SIM3U136_B_GM_SSG_A_0_v1_1_2));
    }
    public abstract class SIM3U136_B_GM_SSG_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.SSG_A_v1_1_2
    {        
        /// <summary>
        /// After the SSG_A_v1_1_2 state is saved, an empty V1 object is stored under the abstract
        /// base type's full name.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3U136_B_GM_SSG_A_0_v1_1_2_Base_SerializableObjectV1 i_SerializableObject = new SIM3U136_B_GM_SSG_A_0_v1_1_2_Base_SerializableObjectV1();
            base.AddStateObject(typeof(SIM3U136_B_GM_SSG_A_0_v1_1_2_Base).FullName, i_SerializableObject);
        }
        protected override void LoadState()
        {
            base.LoadState();
            SIM3U136_B_GM_SSG_A_0_v1_1_2_Base_SerializableObjectV1 i_SerializableObject = base.GetStateObject(typeof(SIM3U136_B_GM_SSG_A_0_v1_1_2_Base).FullName) as SIM3U136_B_GM_SSG_A_0_v1_1_2_Base_SerializableObjectV1;
        }


        public SIM3U136_B_GM_SSG_A_0_v1_1_2_Base()
        {
            base.InitializationPriority  = 0;
            base.Revision                = "A";
            base.BasePtrAddress = "SI32_SSG_0";
            // Describe peripheral signals and IO requirements
            base.AddSignal(new Signal(this, "SSG0_EX0") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
            base.AddSignal(new Signal(this, "SSG0_EX1") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
            base.AddSignal(new Signal(this, "SSG0_EX2") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
            base.AddSignal(new Signal(this, "SSG0_EX3") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
        }
    }
    [DataContract]
    public class SIM3U136_B_GM_SSG_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name and Version return constants and ignore any assigned value.
        /// </summary>
        [DataMember]
        public String Name
        {
            get { return "SIM3U136_B_GM_SSG_A_0_v1_1_2_Base"; }
            set {}
            
        }
        [DataMember]
        public Int32 Version
        {
            get { return 1; }
            set { }
        }
        
    }
}
