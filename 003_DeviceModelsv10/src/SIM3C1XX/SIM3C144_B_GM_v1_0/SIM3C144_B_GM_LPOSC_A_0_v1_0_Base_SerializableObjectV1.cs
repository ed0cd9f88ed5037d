/*
 * State record for the low-power oscillator that holds only the fixed Name and Version. Saving it
 * adds an entry to the model's state, but that entry carries no settings.
 */
namespace DeviceModels.v1_0.SIM3C1XX.SIM3C144_B_GM_v1_0
{
    // -------------------------------------------------------------------------
    // Class
    //

    [System.Runtime.Serialization.DataContractAttribute()]
    public class SIM3C144_B_GM_LPOSC_A_0_v1_0_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        // -------------------------------------------------------------------------
        // Properties
        //

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name
                                        {
                                            get{return "SIM3C144_B_GM_LPOSC_A_0_v1_0_Base";}
                
                                            // Empty setter lets data contract deserialization
                                            // assign this member while the getter keeps returning
                                            // the same name.
                                            set{}
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Version
                                        {
                                            get{return 1;}
                
                                            // The stored Version is dropped in the same way, so
                                            // the property always reads 1.
                                            set{}
        }
    }
}
