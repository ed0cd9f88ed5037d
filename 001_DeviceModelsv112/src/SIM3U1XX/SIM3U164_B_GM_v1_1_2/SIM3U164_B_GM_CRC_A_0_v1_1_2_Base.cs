/*
 * Models the CRC0 peripheral, which adds no properties of its own. SaveState stores an object
 * holding only a name and version under the base type's full name, and LoadState looks it up under
 * the same key. The concrete subclass sets the static peripheral info and expands the base
 * signals.
 */
using System;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using PropertyTools.Wpf;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U164_B_GM_v1_1_2
{
    public abstract class SIM3U164_B_GM_CRC_A_0_v1_1_2_Base : CRC_A_v1_1_2
    {
        #region <<< Serializer >>>

        protected override void SaveState()
        {
            base.SaveState();

            var objV1 = new SIM3U164_B_GM_CRC_A_0_v1_1_2_Base_SerializableObjectV1();


            // Stored even though it carries no settings. The key must match the one LoadState
            // uses.
            base.AddStateObject(typeof(SIM3U164_B_GM_CRC_A_0_v1_1_2_Base).FullName, objV1);
        }

        protected override void LoadState()
        {
            base.LoadState();

            var objV1 = base.GetStateObject(typeof(SIM3U164_B_GM_CRC_A_0_v1_1_2_Base).FullName) as SIM3U164_B_GM_CRC_A_0_v1_1_2_Base_SerializableObjectV1;
        }
        #endregion

        public SIM3U164_B_GM_CRC_A_0_v1_1_2_Base()
            : base()
        {
            this.InitializationPriority = 0;
            this.Revision = "A";
            // Sets instance 0 as the base pointer, where the comparator file sets instance 1.
            this.BasePtrAddress = "SI32_CRC_0";
        }



    }


    public class SIM3U164_B_GM_CRC_A_0_v1_1_2 : SIM3U164_B_GM_CRC_A_0_v1_1_2_Base
    {
        /// <summary>
        /// Shared by all instances; it names CRC0 of type CRC in the Other group.
        /// </summary>
        static PeripheralInfo infoStatic = new PeripheralInfo("CRC0", "CRC", "Other", typeof(SIM3U164_B_GM_CRC_A_0_v1_1_2));
        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }


        public override void Validate()
        {
            base.Validate();

        }


        public SIM3U164_B_GM_CRC_A_0_v1_1_2()
            : base()
        {
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
    }
    [DataContract]
    public class SIM3U164_B_GM_CRC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        #region <<< ISerializableObject >>>

        [DataMember]
        public string Name
        {
            get
            {
                return "SIM3U164_B_GM_CRC_A_0_v1_1_2_Base";
            }
            // The empty setter keeps Name constant when it is deserialized.
            set { }
        }
        [DataMember]
        public int Version
        {
            get
            {
                return 1;
            }
            set { }
        }
        #endregion
    }
}
