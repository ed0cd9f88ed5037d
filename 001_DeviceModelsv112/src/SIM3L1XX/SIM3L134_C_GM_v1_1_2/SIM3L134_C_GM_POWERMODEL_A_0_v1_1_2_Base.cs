/*
 * Device-specific layer that fixes the power model's name, description and revision, and adds its
 * own field-less entry to the saved state. Its SaveState and LoadState call the common base first,
 * so the common fields are written and restored before this layer's entry is touched.
 */
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L134_C_GM_v1_1_2
{
    using System.ComponentModel;
    using System.Xml.Serialization;

    using ApplicationBuilder.Model;
    using SiLabsComponents.Infrastructure;

    using PropertyTools.Wpf;

    #region Resources

    #endregion

    public abstract class SIM3L134_C_GM_POWERMODEL_A_0_v1_1_2_Base: Common.Power.POWERMODEL_A_v1_1_2
    {

        #region Fields

        #endregion

        #region Properties

        #endregion
        public SIM3L134_C_GM_POWERMODEL_A_0_v1_1_2_Base(IDevice mode)
            : base(mode)
        {
            Name = "POWERMODEL0";
            Description = "POWERMODEL";
            // This repeats the revision already set by the common base constructor, which ran
            // first.
            Revision = "A";
        }

        #region XML Serialization

        protected override void SaveState()
        {
            base.SaveState();

            SIM3L134_C_GM_POWERMODEL_A_0_v1_1_2_Base_SerializableObjectV1 serialObj = new SIM3L134_C_GM_POWERMODEL_A_0_v1_1_2_Base_SerializableObjectV1();

            // The entry is stored under this type's full name, so it sits beside the common base's
            // entry instead of replacing it.
            AddStateObject(typeof(SIM3L134_C_GM_POWERMODEL_A_0_v1_1_2_Base).FullName, serialObj);
        }

        protected override void LoadState()
        {
            base.LoadState();

            SIM3L134_C_GM_POWERMODEL_A_0_v1_1_2_Base_SerializableObjectV1 serialObj = GetStateObject(typeof(SIM3L134_C_GM_POWERMODEL_A_0_v1_1_2_Base).FullName) as SIM3L134_C_GM_POWERMODEL_A_0_v1_1_2_Base_SerializableObjectV1;

            // A missing or mistyped entry is tolerated, and nothing follows the check because this
            // layer has no fields to restore.
            if (serialObj == null)
            {
                return;
            }
        }

        #endregion

    }

}
