/*
 * Describes the external voltage regulator peripheral on this device. The abstract base sets the
 * initialization priority, revision and base pointer string. On save it adds an object with a
 * fixed name and version after the parent's own state. The concrete subclass attaches one shared
 * PeripheralInfo for EXTVREG0 in the Power group, then expands the base signals. Validate adds no
 * checks of its own.
 */
using System;
using System.Runtime.Serialization;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using DeviceModels.v1_0_1.Common.Peripherals;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U156_B_GQ_v1_0_1
{
    /// <summary>
    /// This file contains the state of a specific EXTVREG_v1_0_1 peripheral for a
    /// specific device.
    /// </summary>
    public abstract class SIM3U156_B_GQ_EXTVREG_A_0_v1_0_1_Base : EXTVREG_A_v1_0_1
    {
        // Store and restore the user-modified properties.
        protected override void SaveState()
        {
            base.SaveState();
            SIM3U156_B_GQ_EXTVREG_A_0_v1_0_1_Base_SerializableObjectV1 obj=new SIM3U156_B_GQ_EXTVREG_A_0_v1_0_1_Base_SerializableObjectV1();
            // Stored under the abstract base's full type name, the same key LoadState passes to
            // GetStateObject.
            AddStateObject(typeof(SIM3U156_B_GQ_EXTVREG_A_0_v1_0_1_Base).FullName, obj);
        }

        protected override void LoadState()
        {
            base.LoadState();
            SIM3U156_B_GQ_EXTVREG_A_0_v1_0_1_Base_SerializableObjectV1 obj=GetStateObject(typeof(SIM3U156_B_GQ_EXTVREG_A_0_v1_0_1_Base).FullName) as SIM3U156_B_GQ_EXTVREG_A_0_v1_0_1_Base_SerializableObjectV1;
        }

        public SIM3U156_B_GQ_EXTVREG_A_0_v1_0_1_Base()
        {
            InitializationPriority=0;
            Revision="A";

            BasePtrAddress="SI32_EXTVREG_0";
        }
    }

    public class SIM3U156_B_GQ_EXTVREG_A_0_v1_0_1 : SIM3U156_B_GQ_EXTVREG_A_0_v1_0_1_Base
    {
        /// <summary>
        /// Static, so all instances share one PeripheralInfo created once for the type, holding the
        /// strings EXTVREG0, EXTVREG and Power and this concrete type.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("EXTVREG0",
                                                                      "EXTVREG",
                                                                      "Power",
                                                                      typeof(SIM3U156_B_GQ_EXTVREG_A_0_v1_0_1));

        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3U156_B_GQ_EXTVREG_A_0_v1_0_1()
        {
            // The type info is assigned before ExpandBaseSignals is called, so it is already set
            // when the signals are expanded.
            PeripheralTypeInfo = Info;

            // Expand the signals from the base peripheral
            ExpandBaseSignals();
        }

    }

    [DataContract]
    public class SIM3U156_B_GQ_EXTVREG_A_0_v1_0_1_Base_SerializableObjectV1:ISerializableObject
    {
        [DataMember]
        public String Name { get { return "SIM3U156_B_GQ_EXTVREG_A_0_v1_0_1_Base"; } set { } }

        [DataMember]
        public int Version { get { return 1; } set { } }

    }
}
