/*
 * Carries only the login and password, serialized to JSON as the body of the first call, which
 * requests an upload URL.
 */
namespace RenteRa.WebDesk
{
    namespace Consegne
    {
        [global::System.Reflection.Obfuscation(Exclude = true)]
        class GetUrl_Params
        {
            public string Login;
            public string Password;

            public GetUrl_Params(string login, string pwd)
            {
                this.Login = login;
                this.Password = pwd;
            }
        }
    }
}
