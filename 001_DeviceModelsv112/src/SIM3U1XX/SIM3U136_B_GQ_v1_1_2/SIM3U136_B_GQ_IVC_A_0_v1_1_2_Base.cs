/*
 * Models the IVC0 peripheral for the application builder, with no settings or interrupt properties
 * of its own; the constructor sets only identifying values. The concrete subclass attaches a
 * shared PeripheralInfo and expands base signals. Save and load exchange a data-contract object
 * that carries only its fixed Name and Version.
 */
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U136_B_GQ_v1_1_2
{
    using System;
    using System.Runtime.Serialization;

    using ApplicationBuilder.Model;
    using SiLabsComponents.Infrastructure;

    using DeviceModels.v1_1_2.Common.Peripherals;

    public abstract class SIM3U136_B_GQ_IVC_A_0_v1_1_2_Base : IVC_A_v1_1_2
    {

        #region Settings Properties


        #endregion
        #region Unlock Other Properties


        #endregion
        #region Protected Settings Properties


        #endregion
        #region Interrupts Properties


        #endregion
        #region Unlock Interrupts Properties


        #endregion
        #region Protected Interrupts Properties


        #endregion
        #region Save & Load State


        /// <summary>
        /// After the base state, stores an object holding no setting values under this base type's
        /// full name.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3U136_B_GQ_IVC_A_0_v1_1_2_Base_SerializableObjectV1 objectToSave=new SIM3U136_B_GQ_IVC_A_0_v1_1_2_Base_SerializableObjectV1();
            AddStateObject(typeof(SIM3U136_B_GQ_IVC_A_0_v1_1_2_Base).FullName, objectToSave );
        }
        protected override void LoadState()
        {
            base.LoadState();
            SIM3U136_B_GQ_IVC_A_0_v1_1_2_Base_SerializableObjectV1 libraryObject=GetStateObject(typeof(SIM3U136_B_GQ_IVC_A_0_v1_1_2_Base).FullName) as SIM3U136_B_GQ_IVC_A_0_v1_1_2_Base_SerializableObjectV1;
        }
        #endregion

        /// <summary>
        /// Sets priority, revision and base pointer name; unlike IDAC1, it adds no signals or
        /// interrupt handlers.
        /// </summary>
        public SIM3U136_B_GQ_IVC_A_0_v1_1_2_Base()
        {
            InitializationPriority=0;
            Revision="A";
            BasePtrAddress="SI32_IVC_0";
        }
    }
    /// <summary>Version independent class.</summary>
    public class SIM3U136_B_GQ_IVC_A_0_v1_1_2 : SIM3U136_B_GQ_IVC_A_0_v1_1_2_Base
    {
        /// <summary>
        /// Created once for the type and shared by all instances through Info.
        /// </summary>
        private static PeripheralInfo infoStatic=new PeripheralInfo("IVC0", "IVC", "Analog", typeof(SIM3U136_B_GQ_IVC_A_0_v1_1_2));

        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3U136_B_GQ_IVC_A_0_v1_1_2()
        {
            PeripheralTypeInfo=Info;
            ExpandBaseSignals();
        }
    }

    [DataContract]
    public class SIM3U136_B_GQ_IVC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        #region ISerializableObject Members

        /// <summary>
        /// Name and Version are fixed by their getters, and both setters discard any assigned
        /// value.
        /// </summary>
        [DataMember]
        public string Name
        {
            get
            {
                return "SIM3U136_B_GQ_IVC_A_0_v1_1_2_Base";
            }
            set
            {
            }
        }

        [DataMember]
        public int Version
        {
            get
            {
                return 1;
            }
            set
            {
            }
        }

        #endregion
    }
}
