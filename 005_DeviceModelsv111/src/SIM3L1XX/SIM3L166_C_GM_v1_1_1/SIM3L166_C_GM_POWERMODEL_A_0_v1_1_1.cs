/*
 * Defines a power-model device whose abstract base sets its name, description and revision when
 * built. It saves and restores a versioned state record that carries no fields of its own.
 * SaveState and LoadState each run the inherited step first, then store or fetch the record under
 * the base type's full name. Subclasses therefore share that one key.
 */
using ApplicationBuilder;
using ApplicationBuilder.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Power;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using System;


namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GM_v1_1_1
{
    public class SIM3L166_C_GM_POWERMODEL_A_0_v1_1_1 : SIM3L166_C_GM_POWERMODEL_A_0_v1_1_1_Base
    {
        /// <summary>
        /// Adds no checks beyond the inherited validation.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        /// <summary>
        ///  Solution Node Device Model Instantiation
        /// </summary>
        /// <param name="mode">The device model of a device stored in the DOM</param>
        public SIM3L166_C_GM_POWERMODEL_A_0_v1_1_1(IDevice mode) : base(mode)
        {
        }
    }
    public abstract class SIM3L166_C_GM_POWERMODEL_A_0_v1_1_1_Base : POWERMODEL_A_v1_1_1
    {
        protected override void SaveState()
        {
            base.SaveState();

            SIM3L166_C_GM_POWERMODEL_A_0_v1_1_1_Base_SerializableObjectV1 device =
                new SIM3L166_C_GM_POWERMODEL_A_0_v1_1_1_Base_SerializableObjectV1()
                {
                };
            // The key must match the one LoadState uses, or the record will not be found.
            AddStateObject(typeof(SIM3L166_C_GM_POWERMODEL_A_0_v1_1_1_Base).FullName, device);
        }

        protected override void LoadState()
        {
            base.LoadState();

            // The `as` cast yields null rather than throwing when the entry is missing or of
            // another type.
            SIM3L166_C_GM_POWERMODEL_A_0_v1_1_1_Base_SerializableObjectV1 device
                = GetStateObject(typeof(SIM3L166_C_GM_POWERMODEL_A_0_v1_1_1_Base).FullName)
                    as SIM3L166_C_GM_POWERMODEL_A_0_v1_1_1_Base_SerializableObjectV1;
        }

        /// <summary>
        ///  Abstract Device Model Instantiation For Inheritance
        /// </summary>
        /// <param name="mode">The device model of a device stored in the DOM</param>
        public SIM3L166_C_GM_POWERMODEL_A_0_v1_1_1_Base(IDevice mode) : base(mode)
        {
            // These run after base(mode) returns, so they overwrite any values the base
            // constructor set.
            this.Name = "POWERMODEL0";
            this.Description = "POWERMODEL";
            this.Revision = "A";
        }
    }
    [DataContract]
    public class SIM3L166_C_GM_POWERMODEL_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The setters discard input, so deserialized data never changes Name or Version.
        /// </summary>
        [DataMember]
        public String Name { get { return "SIM3L166_C_GM_POWERMODEL_A_0_v1_1_1_Base"; } set { } }
        [DataMember]
        public Int32 Version { get { return 1; } set { } }

    }
}
