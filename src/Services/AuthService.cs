namespace AfiliacionesGardevia.Services
{
    // Sign-in state: false until the app's own sign-in sets it.
    public class AuthService
    {
        public bool isLogged { get; set; }
    }
}
