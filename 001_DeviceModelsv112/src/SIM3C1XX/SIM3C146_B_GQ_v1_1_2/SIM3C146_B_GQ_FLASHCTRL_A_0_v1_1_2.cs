/*
 * Models flash controller 0 of this device on top of the shared FLASHCTRL_A_v1_1_2 model and adds
 * no settings of its own. The abstract base sets revision "A", priority 0 and the base pointer
 * name. After the base layer saves, it writes an empty versioned state object under its own type
 * name. The concrete class attaches static peripheral info in the "Memory" category and expands
 * base signals once construction finishes.
 */
using ApplicationBuilder.Model;

using PropertyTools.Wpf;

using System.Runtime.Serialization;
using System.ComponentModel.Composition;

using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C146_B_GQ_v1_1_2
{
    public abstract class SIM3C146_B_GQ_FLASHCTRL_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.FLASHCTRL_A_v1_1_2
    {
        protected override void SaveState()
        {
            base.SaveState();

            // The object holds only a constant name and version, so this entry stores no values.
            SIM3C146_B_GQ_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1 sii = new SIM3C146_B_GQ_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1();

            AddStateObject(typeof(SIM3C146_B_GQ_FLASHCTRL_A_0_v1_1_2_Base).FullName, sii);
        }

        protected override void LoadState()
        {
            base.LoadState();

            SIM3C146_B_GQ_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1 ii = GetStateObject(typeof(SIM3C146_B_GQ_FLASHCTRL_A_0_v1_1_2_Base).FullName) as SIM3C146_B_GQ_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1;
        }

        public SIM3C146_B_GQ_FLASHCTRL_A_0_v1_1_2_Base() : base()
        {
            InitializationPriority = 0;

            Revision = "A";

            BasePtrAddress = "SI32_FLASHCTRL_0";
        }
    }

    public class SIM3C146_B_GQ_FLASHCTRL_A_0_v1_1_2 : SIM3C146_B_GQ_FLASHCTRL_A_0_v1_1_2_Base
    {
        static PeripheralInfo infoStatic = new PeripheralInfo("FLASHCTRL0", "FLASHCTRL", "Memory", typeof(SIM3C146_B_GQ_FLASHCTRL_A_0_v1_1_2));
        public static PeripheralInfo Info { get { return infoStatic; } }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C146_B_GQ_FLASHCTRL_A_0_v1_1_2() : base()
        {
            PeripheralTypeInfo = Info;

            ExpandBaseSignals();
        }
    }

    /// <summary>
    /// Name and Version are data members whose getters return constants. The empty setters let the
    /// data contract serializer assign them on read, while the reported values never change.
    /// </summary>
    [DataContract]
    public class SIM3C146_B_GQ_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get { return "SIM3C146_B_GQ_FLASHCTRL_A_0_v1_1_2_Base"; }
            set {}
        }
        [DataMember]
        public int Version
        {
            get { return 1; }
            set {}
        }
    }
}
