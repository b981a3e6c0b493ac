/*
 * Sends users who are not logged in to the login page, checked once when the component
 * initializes.
 */
using AfiliacionesGardevia.Services;
using Microsoft.AspNetCore.Components;

namespace AfiliacionesGardevia.Shared
{
    public partial class AuthorizationComponent : ComponentBase
    {
        [Inject]
        AuthService authService { get; set; } = null!;
        [Inject]
        private NavigationManager NavigationManager { get; set; } = null!;

        protected override void OnInitialized()
        {
            if (authService.isLogged == false)
            {
                // Neither forces a full page load nor replaces the current history entry.
                NavigationManager.NavigateTo("/login", false, false);
            }
        }
    }
}
