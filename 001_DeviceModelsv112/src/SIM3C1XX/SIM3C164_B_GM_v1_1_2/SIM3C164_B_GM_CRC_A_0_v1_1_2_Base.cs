/*
 * Describes CRC instance 0 (register base SI32_CRC_0) with no settings of its own. SaveState
 * stores a versioned data-contract object with no configuration values under the base type's full
 * name, after the base state. The concrete subclass attaches static peripheral info and expands
 * base signals once the base constructor has run.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;
using DeviceModels.v1_1_2.Common.Peripherals;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C164_B_GM_v1_1_2 
    {
    public abstract class SIM3C164_B_GM_CRC_A_0_v1_1_2_Base : CRC_A_v1_1_2
        {
        #region Properties
        #endregion
        #region State

        /// <summary>
        /// Even with no values, an object is stored under this layer's key after the base state is
        /// saved, so this layer always has an entry.
        /// </summary>
        protected override void SaveState()
            {
            base.SaveState();
            SIM3C164_B_GM_CRC_A_0_v1_1_2_Base_SerializableObjectV1 SerializableObject = new SIM3C164_B_GM_CRC_A_0_v1_1_2_Base_SerializableObjectV1();
            AddStateObject (typeof (SIM3C164_B_GM_CRC_A_0_v1_1_2_Base).FullName, SerializableObject);
            }

        protected override void LoadState()
            {
            base.LoadState();
            SIM3C164_B_GM_CRC_A_0_v1_1_2_Base_SerializableObjectV1 SerializableObject = GetStateObject (typeof (SIM3C164_B_GM_CRC_A_0_v1_1_2_Base).FullName) as SIM3C164_B_GM_CRC_A_0_v1_1_2_Base_SerializableObjectV1;
            }

        #endregion

        public SIM3C164_B_GM_CRC_A_0_v1_1_2_Base() : base()
            {
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_CRC_0";
            }
        }

    public class SIM3C164_B_GM_CRC_A_0_v1_1_2 : SIM3C164_B_GM_CRC_A_0_v1_1_2_Base
        {
        public static PeripheralInfo Info { get { return infoStatic; } }
        /// <summary>
        /// A single static info object (name "CRC0", type "CRC", category "Other") is shared by
        /// every instance.
        /// </summary>
        static PeripheralInfo infoStatic = new PeripheralInfo ("CRC0",
                                                               "CRC",
                                                               "Other",
                                                               typeof (SIM3C164_B_GM_CRC_A_0_v1_1_2));

        public override void Validate()
            {
            base.Validate();
            }

        /// <summary>
        /// PeripheralTypeInfo is set before ExpandBaseSignals runs, and both follow the base
        /// constructor.
        /// </summary>
        public SIM3C164_B_GM_CRC_A_0_v1_1_2() : base()
            {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
            }
        }

    /// <summary>
    /// Carries only the fixed Name and Version; their empty setters discard any values read back.
    /// </summary>
    [DataContract]
    public class SIM3C164_B_GM_CRC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
        {
        [DataMember]
        public string Name { get { return "SIM3C164_B_GM_CRC_A_0_v1_1_2_Base"; } set { } }
        [DataMember]
        public int Version { get { return 1; } set { } }
        }

    }
