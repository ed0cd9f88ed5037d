/*
 * Models PVTOSC0, a clocking peripheral with no configurable settings of its own. The abstract
 * base fixes the initialization priority, revision "A" and the SI32_PVTOSC_0 base pointer. It
 * takes part in save and load by chaining to PVTOSC_A_v1_1_2 and storing an empty version-1 state
 * object under its own type name. The concrete class binds static type info and expands signals.
 */
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L136_C_GM_v1_1_2
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using SiLabsComponents;
    using SiLabsComponents.Infrastructure;
    using ApplicationBuilder.Model;
    using ApplicationBuilder.Common;
    using PropertyTools.Wpf;
    using DeviceModels.v1_1_2.Common;
    using DeviceModels.v1_1_2.Common.Peripherals;
    using DeviceModels.v1_1_2.Common.Validators;

    public abstract class SIM3L136_C_GM_PVTOSC_A_0_v1_1_2_Base : PVTOSC_A_v1_1_2
    {
        public SIM3L136_C_GM_PVTOSC_A_0_v1_1_2_Base()
            : base()
        {
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_PVTOSC_0";
        }

        protected override void SaveState()
        {
            // The parent's state is saved first, then this level adds its own entry keyed by the
            // base type's full name, the same key LoadState reads back.
            base.SaveState();
            SIM3L136_C_GM_PVTOSC_A_0_v1_1_2_Base_SerializableObjectV1 stateObject = new SIM3L136_C_GM_PVTOSC_A_0_v1_1_2_Base_SerializableObjectV1();
            AddStateObject(typeof(SIM3L136_C_GM_PVTOSC_A_0_v1_1_2_Base).FullName, stateObject);
        }

        protected override void LoadState()
        {
            base.LoadState();
            SIM3L136_C_GM_PVTOSC_A_0_v1_1_2_Base_SerializableObjectV1 stateObject = GetStateObject(typeof(SIM3L136_C_GM_PVTOSC_A_0_v1_1_2_Base).FullName) as SIM3L136_C_GM_PVTOSC_A_0_v1_1_2_Base_SerializableObjectV1;
        }
    } //class

    public class SIM3L136_C_GM_PVTOSC_A_0_v1_1_2 : SIM3L136_C_GM_PVTOSC_A_0_v1_1_2_Base
    {
        public static PeripheralInfo Info { get { return infoStatic; } }
        /// <summary>
        /// Registers the instance name, type name and "Clocking" category once; all instances share
        /// this object.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("PVTOSC0", "PVTOSC", "Clocking", typeof(SIM3L136_C_GM_PVTOSC_A_0_v1_1_2));

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3L136_C_GM_PVTOSC_A_0_v1_1_2()
        {
            PeripheralTypeInfo = Info; 

            ExpandBaseSignals(); //call LAST
        }
    } //class

    /// <summary>
    /// Carries only the fixed Name and Version; the empty setters drop whatever a stored document
    /// supplies.
    /// </summary>
    [DataContract]
    public class SIM3L136_C_GM_PVTOSC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get { return "SIM3L136_C_GM_PVTOSC_A_0_v1_1_2_Base"; } set { } }
        [DataMember]
        public int Version { get { return 1; } set { } }

    }
        
} //namespace
