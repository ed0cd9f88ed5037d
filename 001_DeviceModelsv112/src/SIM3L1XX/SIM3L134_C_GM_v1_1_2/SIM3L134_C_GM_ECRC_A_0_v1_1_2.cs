/*
 * Binds the common ECRC_A model to the ECRC0 instance of one device. The abstract base sets the
 * instance's base pointer, revision and initialization priority and adds an empty serializable
 * object to the saved state. The concrete class attaches a shared PeripheralInfo and expands base
 * signals when constructed. The serializable object carries only a constant name and version, so
 * this layer restores nothing beyond what the common base loads.
 */
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L134_C_GM_v1_1_2
{
    using ApplicationBuilder.Model;
    using PropertyTools.Wpf;
    using SiLabsComponents.Infrastructure;
    using System.Runtime.Serialization;
    
    /*************************************************/
    /***** SIM3L134_C_GM_ECRC_A_0_v1_1_2_Base Class **********/
    /*************************************************/

    public abstract class SIM3L134_C_GM_ECRC_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.ECRC_A_v1_1_2
    {
                

        #region Serialization

        /// <summary>
        /// The common SaveState runs first, so the ECRC_A settings object is stored before this
        /// class adds its own under a separate key.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            // The object holds no settings, only its constant Name and Version.
            SIM3L134_C_GM_ECRC_A_0_v1_1_2_Base_SerializableObjectV1 obj = new SIM3L134_C_GM_ECRC_A_0_v1_1_2_Base_SerializableObjectV1();
            

            AddStateObject(typeof(SIM3L134_C_GM_ECRC_A_0_v1_1_2_Base).FullName, obj);
        }

        protected override void LoadState()
        {
            base.LoadState();
            SIM3L134_C_GM_ECRC_A_0_v1_1_2_Base_SerializableObjectV1 obj = GetStateObject(typeof(SIM3L134_C_GM_ECRC_A_0_v1_1_2_Base).FullName) as SIM3L134_C_GM_ECRC_A_0_v1_1_2_Base_SerializableObjectV1;
            // Whether or not the entry is found, nothing further is read. The settings stay as the
            // common LoadState set them.
            if(obj == null)
                return;
            
        }
        #endregion

        public SIM3L134_C_GM_ECRC_A_0_v1_1_2_Base() : base()
        {
            // The common constructor has already run and set Revision to the same value.
            // BasePtrAddress names the ECRC0 instance this class stands for.
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_ECRC_0";
        }
    }

    /*************************************************/
    /******** SIM3L134_C_GM_ECRC_A_0_v1_1_2 Class ***********/
    /*************************************************/

    public class SIM3L134_C_GM_ECRC_A_0_v1_1_2 : SIM3L134_C_GM_ECRC_A_0_v1_1_2_Base
    {
        /// <summary>
        /// Created once for the type and shared by every instance through Info.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("ECRC0", "ECRC", "Other", typeof(SIM3L134_C_GM_ECRC_A_0_v1_1_2));
        
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3L134_C_GM_ECRC_A_0_v1_1_2() : base()
        {
            // PeripheralTypeInfo is already assigned when ExpandBaseSignals is called.
            this.PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }

    /*************************************************/
    /***** SIM3L134_C_GM_ECRC_A_0_v1_1_2_Base_SerializableObjectV1 ***********/
    /*************************************************/

    [DataContract]
    public class SIM3L134_C_GM_ECRC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        

        /// <summary>
        /// The getters return constants and the setters discard their input, so deserialized data
        /// cannot change the name or version this object reports.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3L134_C_GM_ECRC_A_0_v1_1_2_Base";} set {} }
        [DataMember]
        public int Version { get { return 1; } set {} }
    }
}
