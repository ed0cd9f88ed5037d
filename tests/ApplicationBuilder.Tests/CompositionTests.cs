using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Hosting;
using System.ComponentModel.Composition.Primitives;
using System.ComponentModel.Composition.ReflectionModel;
using System.Linq;
using ApplicationBuilder.Model;
using Xunit;

namespace ApplicationBuilder.Tests
{
    public class CompositionTests
    {
        /// <summary>
        /// Creating the Project itself needs PresentationFramework (its constructor reads
        /// App.Current), which Mono lacks, so the test stops at the part that would be created.
        /// </summary>
        [Fact]
        public void ComposedProgramExportsOneSharedProject()
        {
            CompositionContainer container = Composition.Compose();

            ComposablePartDefinition[] projectParts = container.Catalog.Parts
                .Where(p => p.ExportDefinitions.Any(e => e.ContractName == AttributedModelServices.GetContractName(typeof(IProject))))
                .ToArray();

            Assert.Single(projectParts);
            Assert.Equal(typeof(Project), ReflectionModelServices.GetPartType(projectParts[0]).Value);
            Assert.Equal(CreationPolicy.Shared, projectParts[0].Metadata[CompositionConstants.PartCreationPolicyMetadataName]);
        }
    }
}
