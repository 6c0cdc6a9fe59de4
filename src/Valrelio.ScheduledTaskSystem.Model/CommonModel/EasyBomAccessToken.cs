/*
 * Holds a token response with access and refresh tokens, token type and integer expiry.
 */
namespace Valrelio.ScheduledTaskSystem
{
    public class EasyBomAccessToken
    {
        public string access_token { get; set; }
        public string refresh_token { get; set; }
        public string token_type { get; set; }
        public int expires_in { get; set; }
    }
}
