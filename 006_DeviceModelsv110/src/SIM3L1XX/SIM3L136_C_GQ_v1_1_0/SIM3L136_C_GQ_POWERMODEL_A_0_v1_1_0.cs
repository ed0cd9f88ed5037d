/*
 * Configures a power model for the SIM3L136 device by narrowing the properties it inherits from
 * the shared power model. The base class constructor names the model and drops the power optimiser
 * properties. It then sets one PM0-only constraint on both the idle and declaredStates properties,
 * and registers idle's display name again. SaveState and LoadState call the inherited versions
 * first, then write or look up a marker object keyed by the base type's full name. The concrete
 * subclass only passes its constructor argument and Validate through to the base.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_0.Common.Power;
namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L136_C_GQ_v1_1_0
{
    public abstract class SIM3L136_C_GQ_POWERMODEL_A_0_v1_1_0_Base : POWERMODEL_A_v1_1_0
    {
        /// <summary>
        /// Calling the base first keeps inherited state saved; the added object holds only a fixed
        /// name and version.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            SIM3L136_C_GQ_POWERMODEL_A_0_v1_1_0_Base_SerializableObjectV1 so = new SIM3L136_C_GQ_POWERMODEL_A_0_v1_1_0_Base_SerializableObjectV1();

            base.AddStateObject(typeof(SIM3L136_C_GQ_POWERMODEL_A_0_v1_1_0_Base).FullName, so);
        }

        protected override void LoadState()
        {
            base.LoadState();

            // The key matches the one SaveState writes; the as cast yields null instead of
            // throwing when the entry is missing or of another type.
            SIM3L136_C_GQ_POWERMODEL_A_0_v1_1_0_Base_SerializableObjectV1 so = GetStateObject(typeof(SIM3L136_C_GQ_POWERMODEL_A_0_v1_1_0_Base).FullName) as SIM3L136_C_GQ_POWERMODEL_A_0_v1_1_0_Base_SerializableObjectV1;
        }

        public SIM3L136_C_GQ_POWERMODEL_A_0_v1_1_0_Base(IDevice mode)
            : base(mode)
        {
            this.Name = "POWERMODEL0";
            this.Description = "POWERMODEL";
            this.Revision = "A";

			// power optimiser does not work for SIM3L1
			removeProperty("powerOptimiser");
			removeProperty("powerOptimiserType");
			
			// Property modification
			List<String> IdleStateWhiteList = new List<string>(new string[] { "PM0" });

			// A single constraint instance is shared by idle and declaredStates, and its bin list
			// admits only "PM0".
			PropertyConstraint CurrentPowermode = new PropertyConstraint();
			BinListPropertyConstraint BinPowermodeCurrent = new BinListPropertyConstraint(IdleStateWhiteList);
			CurrentPowermode.Constraint = BinPowermodeCurrent;
			CurrentPowermode.Description = "Only the PM0 mode allowed";

			// idle state
			Property idle = getPropertyObject("idle");
			idle.Constraint = CurrentPowermode;
			idle.Description = "Only the PM0 mode allowed";
			Power_AtoB_ModelManager.RemovePropertyDisplayName("idle");
			Power_AtoB_ModelManager.AddPropertyDisplayName(idle, "Idle");

			// other states
			Property declaredStates = getPropertyObject("declaredStates");
			declaredStates.Constraint = CurrentPowermode;
			declaredStates.Description = "Only the PM0 mode allowed";

		}
    }
    public class SIM3L136_C_GQ_POWERMODEL_A_0_v1_1_0 : SIM3L136_C_GQ_POWERMODEL_A_0_v1_1_0_Base {
        public override void Validate() {
            base.Validate();
        }
        public SIM3L136_C_GQ_POWERMODEL_A_0_v1_1_0(IDevice mode)
            : base(mode) {
        }
    }

    /// <summary>
    /// The empty setters discard deserialized values, so Name and Version always report the fixed
    /// string and 1.
    /// </summary>
    [DataContract]
    public class SIM3L136_C_GQ_POWERMODEL_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { set { } get { return "SIM3L136_C_GQ_POWERMODEL_A_0_v1_1_0_Base"; } }
        [DataMember]
        public int Version { set { } get { return 1; } }
    }
}
