/*
 * Checks with bUnit that AuthorizationComponent redirects signed-out visitors to login and that
 * clicking HomeCard's button removes its nav.
 */
using AfiliacionesGardevia.Services;
using AfiliacionesGardevia.Shared;
using Bunit;
using Microsoft.AspNetCore.Components;
using Microsoft.Extensions.DependencyInjection;
using Xunit;

namespace AfiliacionesGardevia.Tests
{
    public class ComponentTests : BunitContext
    {
        [Theory]
        [InlineData(false, "http://localhost/login")]
        [InlineData(true, "http://localhost/")]
        public void SignedOutVisitorGoesToLogin(bool isLogged, string uri)
        {
            // Registered before rendering, since the component needs the service when it is
            // created.
            Services.AddSingleton(new AuthService { isLogged = isLogged });
            Render<AuthorizationComponent>();
            Assert.Equal(uri, Services.GetRequiredService<NavigationManager>().Uri);
        }

        [Fact]
        public void SidebarStartsExpandedAndClickCollapsesIt()
        {
            var card = Render<HomeCard>();
            Assert.Single(card.FindAll("nav"));
            card.Find("button").Click();
            Assert.Empty(card.FindAll("nav"));
        }
    }
}
