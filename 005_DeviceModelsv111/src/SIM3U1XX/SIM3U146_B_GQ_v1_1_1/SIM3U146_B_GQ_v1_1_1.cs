/*
 * Concrete SIM3U146-B-GQ device class for version 1.1.1, created by the factory; its Validate
 * override adds nothing beyond running the base check.
 */
using System.Windows;
using System.Windows.Controls;
using System.ComponentModel.Composition;
using System.Runtime.Serialization.Formatters.Binary;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U146_B_GQ_v1_1_1
{
    public class SIM3U146_B_GQ_v1_1_1 : SIM3U146_B_GQ_v1_1_1_Base
    {
      
        public override void Validate()
        {
            base.Validate();
        }
    }
}
