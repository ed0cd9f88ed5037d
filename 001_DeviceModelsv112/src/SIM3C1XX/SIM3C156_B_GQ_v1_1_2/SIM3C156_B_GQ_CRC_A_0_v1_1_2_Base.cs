/*
 * Abstract CRC0 layer over CRC_A_v1_1_2 that adds no user properties; its constructor only sets
 * initialization priority 0, revision A and base pointer SI32_CRC_0. SaveState and LoadState still
 * write and read an empty versioned state object, each after the base class has handled its own
 * state.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C156_B_GQ_v1_1_2
{
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_2.Common.Peripherals;
    using PropertyTools.Wpf;
    using System.Runtime.Serialization;
    using SiLabsComponents.Infrastructure;
    public abstract class SIM3C156_B_GQ_CRC_A_0_v1_1_2_Base : CRC_A_v1_1_2
    {
        #region Name, Type & Device Setup (not visible to users)
        #endregion

        #region Properties


        #endregion // Properties

        #region Enumerations

        #endregion

        #region Constructor & Wrapper Classes

        public SIM3C156_B_GQ_CRC_A_0_v1_1_2_Base()
        {
            InitializationPriority = 0;


            this.Revision = "A";
            this.BasePtrAddress = "SI32_CRC_0";

        }
        #endregion // Constructor & Wrapper Classes

        #region Saving And Loading Properties

        /// <summary>
        /// The empty V1 object is stored under the full name of this abstract type, not the runtime
        /// type, which is the key LoadState uses.
        /// </summary>
        protected override void SaveState()
        {
            #region Save for this level

            base.SaveState();

            // Create _SerializableObjectV1 instance 
            var thisObject = new SIM3C156_B_GQ_CRC_A_0_v1_1_2_Base_SerializableObjectV1();
            // Add the root property class to be serialized 
            AddStateObject(typeof(SIM3C156_B_GQ_CRC_A_0_v1_1_2_Base).FullName, thisObject);

            #endregion
        }

        protected override void LoadState()
        {
            #region Load Root Object

            base.LoadState(); // Deserialize the root.

            // The as cast also gives null when an object of another type sits under the key; there
            // are no fields to restore either way.
            var thisObject = GetStateObject(typeof(SIM3C156_B_GQ_CRC_A_0_v1_1_2_Base).FullName) as SIM3C156_B_GQ_CRC_A_0_v1_1_2_Base_SerializableObjectV1;
            // If there is no serialized properties then simply exit. This can happen if the class implementation has changed after this instance was originally serialized.
            if (thisObject == null) return;

            #endregion

        }

        #endregion

    }

    [DataContract]
    public class SIM3C156_B_GQ_CRC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Fixed getters with empty setters mean a loaded object always reports this type name and
        /// version 1, whatever was stored.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "SIM3C156_B_GQ_CRC_A_0_v1_1_2_Base"; }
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
