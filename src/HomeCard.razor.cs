/*
 * Holds a home page view model passed in by the parent and a sidebar-expanded flag that starts
 * true.
 */
using AfiliacionesGardevia.ViewModels;
using Microsoft.AspNetCore.Components;
using Microsoft.Extensions.DependencyInjection;

namespace AfiliacionesGardevia.Shared
{
    public partial class HomeCard : ComponentBase
    {
        [Parameter]
        public IHomePageViewModel VM { get; set; } = null!;

        private bool sidebarExpanded = true;
    }
}
