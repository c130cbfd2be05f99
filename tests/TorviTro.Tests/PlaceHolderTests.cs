/*
 * Checks that the text of a PlaceHolder attribute on a property reaches the MVC model metadata
 * under the key placeholder.
 */
using System.Web.Mvc;
using TorviTro.Models;
using Xunit;

namespace TorviTro.Tests
{
    public class PlaceHolderTests
    {
        public class SearchModel
        {
            [PlaceHolder("热力站名称")]
            public string Name { get; set; }
        }

        [Fact]
        public void PlaceHolderTextReachesTheModelMetadata()
        {
            // No model instance is needed to read attribute metadata.
            ModelMetadata metadata = ModelMetadataProviders.Current.GetMetadataForProperty(null, typeof(SearchModel), "Name");
            Assert.Equal("热力站名称", metadata.AdditionalValues["placeholder"]);
        }
    }
}
