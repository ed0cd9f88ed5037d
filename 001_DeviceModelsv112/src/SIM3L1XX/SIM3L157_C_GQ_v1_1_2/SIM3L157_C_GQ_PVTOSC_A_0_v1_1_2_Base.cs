/*
 * Models the PVTOSC0 clocking peripheral. An abstract base fixes its revision, base pointer name
 * and initialization priority, and takes part in save and load. A concrete class adds the shared
 * PeripheralInfo. The state record it stores carries only a fixed name and version.
 */
using System;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L157_C_GQ_v1_1_2
{
    /// <summary>
    /// PVTOSC Device Model Base Class
    /// </summary>
    public abstract class SIM3L157_C_GQ_PVTOSC_A_0_v1_1_2_Base : PVTOSC_A_v1_1_2
    {
        /// <summary>
        /// PVTOSC custom serialization method
        /// </summary>
        protected override void SaveState()
        {
            // The base state is written first. This record is then added under the base class's
            // full type name, which is the same key LoadState reads.
            base.SaveState();

            // Create the serializable object
            SIM3L157_C_GQ_PVTOSC_A_0_v1_1_2_Base_SerializableObjectV1 so = new SIM3L157_C_GQ_PVTOSC_A_0_v1_1_2_Base_SerializableObjectV1();

            // Add the serializable object to the state list
            AddStateObject(typeof(SIM3L157_C_GQ_PVTOSC_A_0_v1_1_2_Base).FullName, so);
        }

        /// <summary>
        /// Custom deserialization method
        /// </summary>
        protected override void LoadState()
        {
            // The as cast yields null, rather than throwing, when nothing is stored under that key
            // or the stored object has another type.
            base.LoadState();

            // Retrieve previously saved state data
            SIM3L157_C_GQ_PVTOSC_A_0_v1_1_2_Base_SerializableObjectV1 so = GetStateObject(typeof(SIM3L157_C_GQ_PVTOSC_A_0_v1_1_2_Base).FullName) as SIM3L157_C_GQ_PVTOSC_A_0_v1_1_2_Base_SerializableObjectV1;
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public SIM3L157_C_GQ_PVTOSC_A_0_v1_1_2_Base()
            : base()
        {
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_PVTOSC_0";
        }
    }

    /// <summary>
    /// PeripheralInfo refers to this concrete type. Its constructor assigns that info before
    /// expanding base signals.
    /// </summary>
    public class SIM3L157_C_GQ_PVTOSC_A_0_v1_1_2 : SIM3L157_C_GQ_PVTOSC_A_0_v1_1_2_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("PVTOSC0", "PVTOSC", "Clocking", typeof (SIM3L157_C_GQ_PVTOSC_A_0_v1_1_2));
        public static PeripheralInfo Info { get { return infoStatic; } }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3L157_C_GQ_PVTOSC_A_0_v1_1_2()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }

    /// <summary>
    ///  State serialization class for Version 1
    /// </summary>
    [DataContract]
    public class SIM3L157_C_GQ_PVTOSC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The empty setter ignores deserialized values, so Name and Version read the same
        /// constants on every instance.
        /// </summary>
        [DataMember]
        public string Name { set { } get { return "SIM3L157_C_GQ_PVTOSC_A_0_v1_1_2_Base";  } }
        
        [DataMember]
        public int Version { set { } get { return 1; } }
    }
}
