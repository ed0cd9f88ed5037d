/*
 * Models the ECRC0 peripheral, which has no settings of its own. SaveState stores an empty
 * version-1 object under the abstract base's full type name after the parent's state, and
 * LoadState only fetches that object and returns. The constructor sets the revision and base
 * pointer name but adds no signals or interrupts, and the concrete subclass attaches static
 * Other-group info.
 */
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L167_C_GQ_v1_1_2
{
using System;
using System.Runtime.Serialization;
using PropertyTools.Wpf;

using ApplicationBuilder;
using ApplicationBuilder.Model;

using SiLabsComponents;
using SiLabsComponents.Infrastructure;

    public abstract class SIM3L167_C_GQ_ECRC_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.ECRC_A_v1_1_2
    {





        protected override void SaveState()
        {
            base.SaveState();
            SIM3L167_C_GQ_ECRC_A_0_v1_1_2_Base_SerializableObjectV1 stateObject = new SIM3L167_C_GQ_ECRC_A_0_v1_1_2_Base_SerializableObjectV1();

            AddStateObject(typeof(SIM3L167_C_GQ_ECRC_A_0_v1_1_2_Base).FullName, stateObject);
        }

        /// <summary>
        /// With no fields to restore, a missing object and a present one end the same way once the
        /// parent's state is loaded.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            SIM3L167_C_GQ_ECRC_A_0_v1_1_2_Base_SerializableObjectV1 stateObject = this.GetStateObject(typeof(SIM3L167_C_GQ_ECRC_A_0_v1_1_2_Base).FullName) as SIM3L167_C_GQ_ECRC_A_0_v1_1_2_Base_SerializableObjectV1;
            if (stateObject == null)
            {
                return;
            }
        }

        public SIM3L167_C_GQ_ECRC_A_0_v1_1_2_Base() : base()
        {
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_ECRC_0";
        }
    }

    /// <summary>
    /// Sets PeripheralTypeInfo before expanding the base signals.
    /// </summary>
    public class SIM3L167_C_GQ_ECRC_A_0_v1_1_2 : SIM3L167_C_GQ_ECRC_A_0_v1_1_2_Base
    {
        static ApplicationBuilder.Model.PeripheralInfo infoStatic = 
            new ApplicationBuilder.Model.PeripheralInfo("ECRC0", "ECRC", "Other", typeof(SIM3L167_C_GQ_ECRC_A_0_v1_1_2));
        public static ApplicationBuilder.Model.PeripheralInfo Info { get { return infoStatic; } }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3L167_C_GQ_ECRC_A_0_v1_1_2() : base()
        {
            this.PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }

    /// <summary>
    /// Holds only the fixed Name and Version, whose setters ignore incoming values.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class SIM3L167_C_GQ_ECRC_A_0_v1_1_2_Base_SerializableObjectV1 :
            SiLabsComponents.Infrastructure.ISerializableObject
    {
        [System.Runtime.Serialization.DataMember]
        public string Name { get { return "SIM3L167_C_GQ_ECRC_A_0_v1_1_2_Base"; } set { } }

        [System.Runtime.Serialization.DataMember]
        public int Version { get { return 1; } set { } }

    }
}
