/*
 * Models VREF0 for the application builder with no settings or interrupts of its own: the base
 * sets revision and base pointer, and SaveState still writes an empty V1 record carrying only its
 * name and version. The concrete class supplies a static PeripheralInfo in the Power group and
 * calls ExpandBaseSignals after the base constructor has run.
 */
using System;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using PropertyTools.Wpf;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U164_B_GM_v1_1_2
{
    /// <summary>
    /// Abstract file to deal with auto-generated code. This is where Define statements, property get/set, and state save/load is performed.
    /// </summary>
    public abstract class SIM3U164_B_GM_VREF_A_0_v1_1_2_Base : VREF_A_v1_1_2
    {
        /// <summary>
        /// Stores, after the base state, a record with nothing beyond Name and Version under the
        /// base type's full name.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
			SIM3U164_B_GM_VREF_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = new SIM3U164_B_GM_VREF_A_0_v1_1_2_Base_SerializableObjectV1();
			this.AddStateObject(typeof(SIM3U164_B_GM_VREF_A_0_v1_1_2_Base).FullName, serializableObject);
        }

        protected override void LoadState()
        {
            base.LoadState();
			// Uses the same key as SaveState; the as cast gives null when the entry is absent or
			// of another type.
			SIM3U164_B_GM_VREF_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = this.GetStateObject(typeof(SIM3U164_B_GM_VREF_A_0_v1_1_2_Base).FullName) as SIM3U164_B_GM_VREF_A_0_v1_1_2_Base_SerializableObjectV1;
        }

        public SIM3U164_B_GM_VREF_A_0_v1_1_2_Base()
        {
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_VREF_0";
        }
    }

    /// <summary>
    /// Class to abstract away SiLabsComponents interface and call appropriate device specific code.
    /// </summary>
    public class SIM3U164_B_GM_VREF_A_0_v1_1_2 : SIM3U164_B_GM_VREF_A_0_v1_1_2_Base
    {
        /// <summary>
        /// Shared by every instance; names the peripheral VREF0 in the Power group.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("VREF0", "VREF", "Power", typeof(SIM3U164_B_GM_VREF_A_0_v1_1_2));

        public static PeripheralInfo Info { get { return infoStatic; } }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3U164_B_GM_VREF_A_0_v1_1_2()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }

    /// <summary>
    /// Carries only the fixed Name and Version, whose setters discard any loaded value.
    /// </summary>
    [DataContract]
    public class SIM3U164_B_GM_VREF_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get { return "SIM3U164_B_GM_VREF_A_0_v1_1_2_Base"; }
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
