/*
 * Models the IVC0 peripheral of the SIM3U167 device, which has no settings of its own. The
 * abstract base only fixes revision, initialization priority and HAL base pointer, and the
 * concrete class attaches the static descriptor. SaveState still files an empty state object under
 * the base type's full name after the base state, and LoadState fetches it and does nothing
 * further.
 */
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U167_B_GM_v1_1_2
{
    using DeviceModels.v1_1_2.Common.Peripherals;
    using System;
    using System.Runtime.Serialization;
    using SiLabsComponents.Infrastructure;
    using global::ApplicationBuilder;
    using global::ApplicationBuilder.Model;
    using global::PropertyTools.Wpf;
    

    public abstract class SIM3U167_B_GM_IVC_A_0_v1_1_2_Base : IVC_A_v1_1_2
    {
        

        /// <summary>
        /// Stores an object holding only Name and Version, so the key exists for this type even
        /// though there are no fields to copy.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3U167_B_GM_IVC_A_0_v1_1_2_Base_SerializableObjectV1 stateObject = new SIM3U167_B_GM_IVC_A_0_v1_1_2_Base_SerializableObjectV1();
            AddStateObject(typeof(SIM3U167_B_GM_IVC_A_0_v1_1_2_Base).FullName, stateObject);
        }
        
        protected override void LoadState()
        {
            base.LoadState();
            // A null result, from a missing key or another stored type, and a found object lead to
            // the same outcome, since there is nothing to restore.
            SIM3U167_B_GM_IVC_A_0_v1_1_2_Base_SerializableObjectV1 stateObject = GetStateObject(typeof(SIM3U167_B_GM_IVC_A_0_v1_1_2_Base).FullName) as SIM3U167_B_GM_IVC_A_0_v1_1_2_Base_SerializableObjectV1;
            // If the state object is null, this is the first time the peripheral has been instantiated in the application builder. 
            if (stateObject == null)
            {
                return;
            }

        }

        public SIM3U167_B_GM_IVC_A_0_v1_1_2_Base() : base()
        {
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_IVC_0";
        }
    }

    /// <summary>
    /// Concrete type; base constructors run before PeripheralTypeInfo is set and ExpandBaseSignals
    /// runs.
    /// </summary>
    public class SIM3U167_B_GM_IVC_A_0_v1_1_2 : SIM3U167_B_GM_IVC_A_0_v1_1_2_Base
    {
        public static new PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }
        private static PeripheralInfo infoStatic = new PeripheralInfo("IVC0", "IVC", "Analog", typeof(SIM3U167_B_GM_IVC_A_0_v1_1_2));

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3U167_B_GM_IVC_A_0_v1_1_2() : base()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }

    [DataContract]
    public class SIM3U167_B_GM_IVC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Fixed getters with empty setters keep Name and Version constant after deserialisation.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3U167_B_GM_IVC_A_0_v1_1_2_Base"; } set { } }
        
        [DataMember]
        public int Version { get { return 1; } set { } }
        
    }
}
