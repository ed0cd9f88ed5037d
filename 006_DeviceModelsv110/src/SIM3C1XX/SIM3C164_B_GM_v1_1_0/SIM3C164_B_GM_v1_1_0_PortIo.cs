using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

/** @file SIM3C164_B_GM_PortIo_Base_v1_1_0_Datastructures_v1.cs
 * @brief Model class definition for a device with XBAR and Port routed peripherals
 * @details Configurator version: 1.1.0 \n Class version: 1.0.0 \n This file
 *          originally created by Serializer version: 2.2.0 \n Template version:
 *          1.3.0
 */

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C164_B_GM_v1_1_0
{
 //-------------------------------------------------------------------------------------------------
 // SIM3C164_B_GM_PortIo
 //-------------------------------------------------------------------------------------------------
 /** 
  * @class SIM3C164_B_GM_PortIo 
  * @brief Model for the Port IO and Signal Routing module
  * @details The class SIM3C164_B_GM_PortIo contains the callbacks used by the Configurator tool.
  */
 public class SIM3C164_B_GM_v1_1_0_PortIo : SIM3C164_B_GM_v1_1_0_PortIo_Base
   {
      /// <summary>Create a PortIo model as part of a Device model.</summary>
      public SIM3C164_B_GM_v1_1_0_PortIo(IDevice mode) : base(mode) { }
   }
}
