using System.Collections.Generic;
using System.Linq;

namespace LoanApplication.Core.Repository
{
    /// <summary>
    /// Keeps the loans in memory and finds them by id.
    /// </summary>
    public class LoanRepository
    {
        private readonly List<Loan> loans = new List<Loan>
        {
            new Loan { Id = 11 }, new Loan { Id = 12 }, new Loan { Id = 13 }
        };

        /// <returns>The loan with this id, or null where no loan has it.</returns>
        public Loan GetLoanById(int id)
        {
            return loans.FirstOrDefault(loan => loan.Id == id);
        }
    }
}
