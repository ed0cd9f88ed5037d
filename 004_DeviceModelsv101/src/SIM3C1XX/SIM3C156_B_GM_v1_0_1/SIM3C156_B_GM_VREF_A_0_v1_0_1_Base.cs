/*
 * Defines the VREF peripheral as an abstract design-time model, a concrete runtime subclass and a
 * serializable state object. The VREF model adds no properties, so SaveState stores an object
 * carrying only Name and Version, and LoadState looks it up but restores nothing from it. The
 * constructor sets only the priority, revision and base pointer name and registers no interrupt
 * handlers.
 */
using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;

using ApplicationBuilder.Common;
using ApplicationBuilder.Model;
using ApplicationBuilder.Properties;

using DeviceModels.v1_0_1.Common.Peripherals;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C156_B_GM_v1_0_1
{
    #region Peripheral Model Class SIM3C156_B_GM_VREF_A_0_v1_0_1_Base

    public abstract class SIM3C156_B_GM_VREF_A_0_v1_0_1_Base : VREF_A_v1_0_1
    {
        protected override void SaveState()
        {
            base.SaveState();

            var obj = new SIM3C156_B_GM_VREF_A_0_v1_0_1_Base_SerializableObjectV1();

            AddStateObject(typeof(SIM3C156_B_GM_VREF_A_0_v1_0_1_Base).FullName, obj);
        }

        protected override void LoadState()
        {
            base.LoadState();

            // The lookup key must equal the one SaveState used; a null result just ends the
            // method, and so would a found object, since there are no fields to copy.
            var obj = GetStateObject(typeof(SIM3C156_B_GM_VREF_A_0_v1_0_1_Base).FullName) as SIM3C156_B_GM_VREF_A_0_v1_0_1_Base_SerializableObjectV1;
            if (obj is null)
                return;

        }

        public SIM3C156_B_GM_VREF_A_0_v1_0_1_Base()
        {
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_VREF_0";
        }
    }

    #endregion

    #region Peripheral Model Class SIM3C156_B_GM_VREF_A_0_v1_0_1

    public class SIM3C156_B_GM_VREF_A_0_v1_0_1 : SIM3C156_B_GM_VREF_A_0_v1_0_1_Base
    {
        /// <summary>
        /// One PeripheralInfo is shared by every instance through the static Info property.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("VREF0", "VREF", "Power", typeof(SIM3C156_B_GM_VREF_A_0_v1_0_1));

        /// <summary>
        /// Gets the peripheral model information.
        /// </summary>
        public static new PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C156_B_GM_VREF_A_0_v1_0_1() : base()
        {
            // Sets required peripheral properties
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }

    #endregion

    #region Serialization Class SIM3C156_B_GM_VREF_A_0_v1_0_1_Base_SerializableObjectV1

    [DataContract]
    public class SIM3C156_B_GM_VREF_A_0_v1_0_1_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        /// <summary>
        /// nameof gives the simple class name without its namespace, the same form the sibling
        /// objects write as string literals.
        /// </summary>
        [DataMember]
        public string Name { get => nameof(SIM3C156_B_GM_VREF_A_0_v1_0_1_Base); set { } }
        [DataMember]
        public int Version { get => 1; set { } }
    }

    #endregion
}
