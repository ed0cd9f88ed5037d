using System.Linq;
using System.ComponentModel;
using SiLabsComponents.Infrastructure;

namespace ApplicationBuilder.Model
{
    /// <summary>
    /// Represents a tree of different power domains and how the current draws involved.
    /// </summary>
    public interface IPower : IModalAppBuilderObject {

        /// <summary>
        /// Get the associated IPowerDomain object.
        /// </summary>
        IPowerDomain PowerModel { get; }

        /// <summary>
        /// Merges the contents of a retrieved power domain into the PowerModel.
        /// </summary>
        /// <param name="model">A retrieved power domain with which to merge.</param>
        void MergeUpdatedModel(RetrievedPowerDomain model);

        /// <summary>
        /// Get the last main power domain retrievd from the model. Changes to this domain don't update the builder.
        /// </summary>
        IPowerDomain PreviousPowerModel { get; }

        /// <summary>
        /// Pause the copying of the main power model to the the PreviousPowerModel.
        /// </summary>
        bool ArePreviousPowerModelUpdatesPaused { get; set; }

        /// <summary>
        /// Indicates when the power model is valid.
        /// </summary>
        bool IsValid { get; }

        /// <summary>
        /// Indicates when the power model is busy computing the curent draw.
        /// </summary>
        bool IsBusy { get; }

        /// <summary>
        /// Retrieve the latest model from the simplicity studio server.  Does not update the actual model with the retrieved values.
        /// </summary>
        /// <returns></returns>
        RetrievedPowerDomain RetrieveUpdatedModel();

        /// <summary>
        /// Retrieve the latest model from the simplicity studio server.  Does not update the actual model with the retrieved values.
        /// </summary>
        void RetrieveUpdatedModelAsync();

        /// <summary>
        /// Cancel the RetrieveUpdatedModel request the next time the BackgroundWorker responds.
        /// </summary>
        void RetrieveUpdatedModelAsyncCancel();

        /// <summary>
        /// Event handler for when the current consumption data is ready.
        /// </summary>
        event RetrieveUpdatedModelCompletedEventHandler RetrieveUpdatedModelCompleted;
    }

    /// <summary>
    /// Property names of IPower; each value must match its member name.
    /// </summary>
    public static class IPowerNames
    {
        public const string PowerModelName = "PowerModel";
        public const string PreviousPowerModelName = "PreviousPowerModel";
        public const string ArePreviousPowerModelUpdatesPausedName = "ArePreviousPowerModelUpdatesPaused";
    }
}
