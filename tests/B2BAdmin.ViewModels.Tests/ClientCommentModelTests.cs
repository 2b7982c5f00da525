/*
 * Checks that DecodedComment URL-decodes the comment: %20 and + both become spaces, %2C becomes a
 * comma, and a null comment stays null rather than becoming empty.
 */
using Xunit;

namespace B2BAdmin.ViewModels.Tests
{
    public class ClientCommentModelTests
    {
        [Fact]
        public void DecodedComment_UrlDecodesAndKeepsNull()
        {
            Assert.Equal("Dobar dan, hvala", new ClientCommentModel { comment = "Dobar%20dan%2C+hvala" }.DecodedComment);
            Assert.Null(new ClientCommentModel().DecodedComment);
        }
    }
}
