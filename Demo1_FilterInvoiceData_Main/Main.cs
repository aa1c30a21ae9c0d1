/*
 * Declares an empty activity type with no members of its own.
 */
namespace Demo1_FilterInvoiceData
{
    public class Main : System.Activities.Activity
    {
    }
}
