/*
 * Describes the flash controller peripheral FLASHCTRL0 on this device, in the Memory group. The
 * abstract base fixes initialization priority zero, revision A and the base pointer string. On
 * save and load it first defers to the parent, then handles an object with a fixed name and
 * version, keyed by its own full type name. The concrete subclass plugs in a static PeripheralInfo
 * and expands the inherited signals; its Validate only runs the parent's checks.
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
    /// This file contains the state of a specific FLASHCTRL_v1_0_1 peripheral for a
    /// specific device.
    /// </summary>
    public abstract class SIM3U156_B_GQ_FLASHCTRL_A_0_v1_0_1_Base : FLASHCTRL_A_v1_0_1
    {
        // Store and restore the user-modified properties.
        protected override void SaveState()
        {
            base.SaveState();
            SIM3U156_B_GQ_FLASHCTRL_A_0_v1_0_1_Base_SerializableObjectV1 obj=new SIM3U156_B_GQ_FLASHCTRL_A_0_v1_0_1_Base_SerializableObjectV1();
            // The key string must match the one in LoadState; both use typeof on the abstract
            // base, so every subclass shares this key.
            AddStateObject(typeof(SIM3U156_B_GQ_FLASHCTRL_A_0_v1_0_1_Base).FullName, obj);
        }

        protected override void LoadState()
        {
            base.LoadState();
            SIM3U156_B_GQ_FLASHCTRL_A_0_v1_0_1_Base_SerializableObjectV1 obj=GetStateObject(typeof(SIM3U156_B_GQ_FLASHCTRL_A_0_v1_0_1_Base).FullName) as SIM3U156_B_GQ_FLASHCTRL_A_0_v1_0_1_Base_SerializableObjectV1;
        }

        public SIM3U156_B_GQ_FLASHCTRL_A_0_v1_0_1_Base()
        {
            InitializationPriority=0;
            Revision="A";

            BasePtrAddress="SI32_FLASHCTRL_0";
        }
    }

    public class SIM3U156_B_GQ_FLASHCTRL_A_0_v1_0_1 : SIM3U156_B_GQ_FLASHCTRL_A_0_v1_0_1_Base
    {
        /// <summary>
        /// Created once per type and handed to every instance through Info.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("FLASHCTRL0",
                                                                      "FLASHCTRL",
                                                                      "Memory",
                                                                      typeof(SIM3U156_B_GQ_FLASHCTRL_A_0_v1_0_1));

        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3U156_B_GQ_FLASHCTRL_A_0_v1_0_1()
        {
            // Set first so PeripheralTypeInfo holds this type's info by the time ExpandBaseSignals
            // runs.
            PeripheralTypeInfo = Info;

            // Expand the signals from the base peripheral
            ExpandBaseSignals();
        }

    }

    [DataContract]
    public class SIM3U156_B_GQ_FLASHCTRL_A_0_v1_0_1_Base_SerializableObjectV1:ISerializableObject
    {
        [DataMember]
        public String Name { get { return "SIM3U156_B_GQ_FLASHCTRL_A_0_v1_0_1_Base"; } set { } }

        [DataMember]
        public int Version { get { return 1; } set { } }

    }
}
