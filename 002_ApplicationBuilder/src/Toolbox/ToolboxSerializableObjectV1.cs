/*
 * Defines the data contract used to persist the toolbox: the per-category view settings keyed by
 * category name, plus a fixed name and version.
 */
namespace ApplicationBuilder.Toolbox
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    using SiLabsComponents.Infrastructure;

    [DataContract]
    public class ToolboxSerializableObjectV1 : ISerializableObject
    {
        #region Public properties

        /// <summary>
        /// The getter always returns "Toolbox" and the setter discards its value, so a deserialized
        /// value never replaces the constant. Version below works the same way.
        /// </summary>
        [DataMember]
        public string Name
        {
            get
            {
                return "Toolbox";
            }

            set
            {
            }
        }

        [DataMember]
        public int Version
        {
            get
            {
                return 1;
            }

            set
            {
            }
        }

        [DataMember]
        public Dictionary<string, CategoryViewModel.CategoryViewModelState> CategoryStates { get; set; }

        #endregion
    }
}
