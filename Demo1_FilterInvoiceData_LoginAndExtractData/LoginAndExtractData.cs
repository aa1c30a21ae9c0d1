/*
 * Declares a memberless activity type; all its behaviour comes from the base.
 */
namespace Demo1_FilterInvoiceData
{
    public class LoginAndExtractData : System.Activities.Activity
    {
    }
}
