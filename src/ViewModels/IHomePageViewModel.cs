/*
 * Declares IHomePageViewModel, an interface that as yet has no members.
 */
namespace AfiliacionesGardevia.ViewModels
{
    public interface IHomePageViewModel
    {
    }
}
