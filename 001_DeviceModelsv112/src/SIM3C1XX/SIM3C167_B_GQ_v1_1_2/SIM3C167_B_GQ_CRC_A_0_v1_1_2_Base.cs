/*
 * Models the CRC peripheral instance 0 for the configuration tool and adds no settings beyond
 * those of CRC_A_v1_1_2. The concrete class attaches static metadata and expands the base signals.
 * The abstract base sets the register block name, and it saves and loads an empty state object
 * keyed by its full type name.
 */
using ApplicationBuilder;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using DeviceModels.v1_1_2.SIM3C1XX.SIM3C167_B_GQ_v1_1_2;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C167_B_GQ_v1_1_2
{
    //This contains arguments to configure the device.
    public class SIM3C167_B_GQ_CRC_A_0_v1_1_2 : SIM3C167_B_GQ_CRC_A_0_v1_1_2_Base
    {
        //Gets all of the metadata about this device.
        static PeripheralInfo infoStatic = new PeripheralInfo("CRC0", "CRC", "Other", typeof(SIM3C167_B_GQ_CRC_A_0_v1_1_2));
        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }
        /// <summary>
        /// When overridden in a derived class, validates the peripheral.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C167_B_GQ_CRC_A_0_v1_1_2()
            :base()
        {
            // The base constructor has already run here, so the signals being expanded are those
            // it declared.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }

    [DataContract]
    public class SIM3C167_B_GQ_CRC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {

        #region Properties
        /// <summary>
        /// Name and Version are fixed, so deserialized values for them are ignored.
        /// </summary>
        [DataMember] public string Name { get { return "SIM3C167_B_GQ_CRC_A_0_v1_1_2_Base"; } set { } }
        [DataMember] public int Version { get { return 1; } set { } }
		#endregion Properties
    }
    public abstract class SIM3C167_B_GQ_CRC_A_0_v1_1_2_Base:CRC_A_v1_1_2
    {
        protected override void SaveState()
        {
            // Base state is saved first. The object added afterwards carries only its Name and
            // Version.
            base.SaveState();
            SIM3C167_B_GQ_CRC_A_0_v1_1_2_Base_SerializableObjectV1 objectToSave = new SIM3C167_B_GQ_CRC_A_0_v1_1_2_Base_SerializableObjectV1();
            this.AddStateObject(typeof(SIM3C167_B_GQ_CRC_A_0_v1_1_2_Base).FullName, objectToSave);
        }

        protected override void LoadState()
        {
            base.LoadState();
            var loadedObject = this.GetStateObject(typeof(SIM3C167_B_GQ_CRC_A_0_v1_1_2_Base).FullName) as SIM3C167_B_GQ_CRC_A_0_v1_1_2_Base_SerializableObjectV1;

            // Even when the object is found, nothing is copied back, because this class has no
            // fields of its own.
            if (loadedObject == null)
            {
                return;
            }
        }

        public SIM3C167_B_GQ_CRC_A_0_v1_1_2_Base()
            :base()
        {
            // Sets the same three values as the comparator base, but for CRC instance 0.
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_CRC_0";
        }
    }
}
