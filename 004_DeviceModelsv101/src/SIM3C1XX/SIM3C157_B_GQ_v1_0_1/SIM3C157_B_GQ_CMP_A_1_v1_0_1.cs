/*
 * The concrete CMP1 comparator model. It exposes one static PeripheralInfo for the type. Its
 * constructor runs the base setup, attaches that info as PeripheralTypeInfo, and then expands the
 * signals that the base constructor added.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C157_B_GQ_v1_0_1
{
    public class SIM3C157_B_GQ_CMP_A_1_v1_0_1 : SIM3C157_B_GQ_CMP_A_1_v1_0_1_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("CMP1", "CMP", "Analog", typeof(SIM3C157_B_GQ_CMP_A_1_v1_0_1));
        /// <summary>
        /// The new modifier hides the base class's static Info, so code that refers to this type
        /// gets CMP1's own description.
        /// </summary>
        public new static PeripheralInfo Info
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

        public SIM3C157_B_GQ_CMP_A_1_v1_0_1()
            : base()
        {
            PeripheralTypeInfo = Info;

            ExpandBaseSignals();
        }
    }
}
