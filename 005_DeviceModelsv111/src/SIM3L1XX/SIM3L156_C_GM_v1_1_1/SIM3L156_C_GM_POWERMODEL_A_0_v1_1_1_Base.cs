/*
 * Defines one device's power model as a concrete class over an abstract base, which sets its name,
 * description and revision and keeps a state record during save and load. SaveState and LoadState
 * each run the base class step first. They then write or read the record under the base type's
 * full name, so both sides use the same key.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.Windows.Threading;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;


#region Headers Codegen
//METADATA*{"headers":[{"value":"dif_pmu.h"}]}**END
#endregion

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L156_C_GM_v1_1_1
{
    #region Serialized Object Codegen
    [DataContract]
    public class SIM3L156_C_GM_POWERMODEL_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name and Version return fixed values and their setters discard input, so a deserialized
        /// record keeps the same identity as a new one.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "SIM3L156_C_GM_POWERMODEL_A_0_v1_1_1_Base"; }
            set { }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }
    }
    #endregion
    #region Device Model Codegen
    public abstract class SIM3L156_C_GM_POWERMODEL_A_0_v1_1_1_Base : DeviceModels.v1_1_1.Common.Power.POWERMODEL_A_v1_1_1
    {
        #region State Manager Codegen
        protected override void SaveState()
        {
            base.SaveState();
            // The record has no fields beyond its fixed Name and Version.
            var state = new SIM3L156_C_GM_POWERMODEL_A_0_v1_1_1_Base_SerializableObjectV1();
            this.AddStateObject(typeof(SIM3L156_C_GM_POWERMODEL_A_0_v1_1_1_Base).FullName, state);
        }

        protected override void LoadState()
        {
            base.LoadState();
            // The as cast gives null when nothing is stored under the key or the stored object has
            // another type.
            var state = this.GetStateObject(typeof(SIM3L156_C_GM_POWERMODEL_A_0_v1_1_1_Base).FullName) as SIM3L156_C_GM_POWERMODEL_A_0_v1_1_1_Base_SerializableObjectV1;
        }
        #endregion

        #region Constructor
        public SIM3L156_C_GM_POWERMODEL_A_0_v1_1_1_Base(IDevice mode) : base(mode)
        {
            this.Name = "POWERMODEL0";
            this.Description = "SIM3L156_C_GM_POWERMODEL_A_0_v1_1_1";
            this.Revision = "A";
        }
        #endregion
    }
    #endregion

    public class SIM3L156_C_GM_POWERMODEL_A_0_v1_1_1 : SIM3L156_C_GM_POWERMODEL_A_0_v1_1_1_Base
    {
        public override void Validate()
        {
            base.Validate();
        }

        #region Constructor
        public SIM3L156_C_GM_POWERMODEL_A_0_v1_1_1(IDevice mode)
            : base(mode)
        {
        }
        #endregion

    }
}
