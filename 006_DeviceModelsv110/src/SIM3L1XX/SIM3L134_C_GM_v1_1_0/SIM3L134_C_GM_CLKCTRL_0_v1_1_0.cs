/*
 * A concrete clock-control type for this device that adds nothing and passes its IDevice straight
 * to the abstract base constructor.
 */
using System;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using DeviceModels.v1_1_0.SIM3L1XX.SIM3L134_C_GM_v1_1_0;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L134_C_GM_v1_1_0
{
   public class SIM3L134_C_GM_CLKCTRL_0_v1_1_0 : SIM3L134_C_GM_CLKCTRL_0_v1_1_0_Base
   {
       public SIM3L134_C_GM_CLKCTRL_0_v1_1_0( IDevice mode ) : base( mode ) { }
   }

}
