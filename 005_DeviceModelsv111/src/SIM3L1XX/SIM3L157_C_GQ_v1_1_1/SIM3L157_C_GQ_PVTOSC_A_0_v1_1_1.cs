/*
 * Models the PVTOSC0 clocking peripheral for this device. An abstract base sets the revision,
 * initialization priority and base pointer name, and stores an empty state record. A concrete
 * instance registers its PeripheralInfo and expands base signals when it is constructed. The state
 * record has only Name and Version, so it marks this type in saved state but restores no settings.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;
using DeviceModels.v1_1_1.SIM3L1XX.SIM3L157_C_GQ_v1_1_1;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L157_C_GQ_v1_1_1
{
    #region Base Peripheral 
    public abstract class SIM3L157_C_GQ_PVTOSC_A_0_v1_1_1_Base : PVTOSC_A_v1_1_1
    {
        #region State
        /// <summary>
        /// Calls the base first so inherited state is stored. It then adds a record with no
        /// settings, keyed by this base type's full name.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            var state = new SIM3L157_C_GQ_PVTOSC_A_0_v1_1_1_Base_SerializableObjectV1();

            AddStateObject(typeof(SIM3L157_C_GQ_PVTOSC_A_0_v1_1_1_Base).FullName, state);
        }
        protected override void LoadState()
        {
            base.LoadState();
            // The as cast gives null when nothing is stored under the key or the object is of
            // another type. In either case the method returns with nothing changed.
            var state = GetStateObject(typeof(SIM3L157_C_GQ_PVTOSC_A_0_v1_1_1_Base).FullName) as SIM3L157_C_GQ_PVTOSC_A_0_v1_1_1_Base_SerializableObjectV1;

            if (state == null) return;

        }



        #endregion
        #region Constructors
        public SIM3L157_C_GQ_PVTOSC_A_0_v1_1_1_Base()
            : base()
        {
            InitializationPriority = 0;
            Revision = "A";

            BasePtrAddress = "SI32_PVTOSC_0";
        }

        #endregion
    }
    #endregion

    #region Peripheral Instance
    public class SIM3L157_C_GQ_PVTOSC_A_0_v1_1_1 : SIM3L157_C_GQ_PVTOSC_A_0_v1_1_1_Base
    {
        #region Fields

        /// <summary>
        /// Files this instance under the Clocking category.
        /// </summary>
        static PeripheralInfo infoStatic = new PeripheralInfo("PVTOSC0", "PVTOSC", "Clocking", typeof(SIM3L157_C_GQ_PVTOSC_A_0_v1_1_1));

        #endregion

        #region Properties
        public static new PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        #endregion

        #region Methods
        public override void Validate()
        {
            base.Validate();
        }

        #endregion

        #region Constructors

        public SIM3L157_C_GQ_PVTOSC_A_0_v1_1_1()
        {
            // Type info is set before signal expansion, the same order as the other instances.
            this.PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
        #endregion
    }
    #endregion
}


namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L157_C_GQ_v1_1_1
{
    #region Serializable State
    [DataContract]
    public class SIM3L157_C_GQ_PVTOSC_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The empty setters discard deserialized values, so Name and Version always report the
        /// constants.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3L157_C_GQ_PVTOSC_A_0_v1_1_1_Base"; } set { } }
        [DataMember]
        public int Version { get { return 1; } set { } }

    }
    #endregion
}
