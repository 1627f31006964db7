/*
 * Holds a loan's id, the key LoanRepository matches on in lookups.
 */
namespace LoanApplication.Core.Repository
{
    public class Loan
    {
        public int Id { get; set; }
    }
}
