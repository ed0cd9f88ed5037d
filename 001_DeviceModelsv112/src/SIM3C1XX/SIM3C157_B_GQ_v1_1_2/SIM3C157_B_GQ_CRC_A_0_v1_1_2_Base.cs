/*
 * Models CRC0 of this device as a thin layer over the shared CRC peripheral. The abstract base
 * adds no settings of its own, only the register base, revision and priority, and the concrete
 * class supplies the static peripheral info. Save and load still go through a versioned state
 * object stored under the base type's full name, but that object holds only its fixed name and
 * version.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C157_B_GQ_v1_1_2
{
    #region Base Class

    public abstract class SIM3C157_B_GQ_CRC_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.CRC_A_v1_1_2
    {

        protected override void SaveState()
        {
            base.SaveState();

            SIM3C157_B_GQ_CRC_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = new SIM3C157_B_GQ_CRC_A_0_v1_1_2_Base_SerializableObjectV1();

            AddStateObject(typeof(SIM3C157_B_GQ_CRC_A_0_v1_1_2_Base).FullName, serializableObject);
        }

        protected override void LoadState()
        {
            base.LoadState();

            SIM3C157_B_GQ_CRC_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3C157_B_GQ_CRC_A_0_v1_1_2_Base).FullName) as SIM3C157_B_GQ_CRC_A_0_v1_1_2_Base_SerializableObjectV1;

            // A missing entry and a found one end the same way, since the V1 object has no fields
            // to restore.
            if (serializableObject == null)
            {
                return;
            }

        }

        public SIM3C157_B_GQ_CRC_A_0_v1_1_2_Base()
            : base()
        {
            this.InitializationPriority = 0; 
            this.Revision = "A";
             this.BasePtrAddress = "SI32_CRC_0";
        }
    }

    #endregion

    #region Revision/HIL Specific Class

    public class SIM3C157_B_GQ_CRC_A_0_v1_1_2 : SIM3C157_B_GQ_CRC_A_0_v1_1_2_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("CRC0", "CRC", "Other", typeof(SIM3C157_B_GQ_CRC_A_0_v1_1_2));
        public new static PeripheralInfo Info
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

        /// <summary>
        /// The base constructors run first, so PeripheralTypeInfo is set and ExpandBaseSignals runs
        /// only after the base setup is done.
        /// </summary>
        public SIM3C157_B_GQ_CRC_A_0_v1_1_2()
            : base()
        {
            PeripheralTypeInfo = Info;

            ExpandBaseSignals();
        }
    }

    #endregion

    #region Serializer

    [DataContract]
    public class SIM3C157_B_GQ_CRC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get { return "SIM3C157_B_GQ_CRC_A_0_v1_1_2_Base"; } set { } }
        [DataMember]
        public int Version { get { return 1; } set { } }

    }

    #endregion
}
