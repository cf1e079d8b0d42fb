/*
 * Plain mutable data holder with two string properties and one boolean flag, none validated.
 */
namespace FenreRo
{
    public class Client
    {
        public string UserId { get; set; }
        public string CcCode { get; set; }
        public bool bUsePush { get; set; }
    }
}
