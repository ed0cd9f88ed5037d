/*
 * Top layer of the VMON revision B model: Validate only runs the base checks, and the implicit
 * constructor runs the base constructor.
 */
using System.ComponentModel;
using System.Dynamic;
using System.Xml.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Common;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.Common.Peripherals
{
    /// <summary>
    /// Peripheral definition class for VMON_B_v1_1_1
    /// </summary>
    public abstract class VMON_B_v1_1_1 : VMON_B_v1_1_1_Base
    {

        public override void Validate()
        {
            base.Validate();
        }
    }
}
