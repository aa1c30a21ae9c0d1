/*
 * Declares an empty activity type that adds no members to its base.
 */
namespace Demo1_FilterInvoiceData
{
    public class FilterInvoiceData : System.Activities.Activity
    {
    }
}
