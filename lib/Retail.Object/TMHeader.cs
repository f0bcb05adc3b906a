// The tax header codes are the class Retail.Util.TMHeader: the screens write TMHeader.E_IsTax with
// only "using Retail.Object; using Retail.Util;", and one imports this namespace, so it exists too.
namespace Retail.Object.TMHeader
{
    public static class TMHeaderNamespace
    {
    }
}
