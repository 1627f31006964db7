/*
 * Unit-tests that a newly constructed LoanRepository returns a non-null result for loan id 12.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using LoanApplication.Core.Repository;

namespace MsTest
{
    [TestClass]
    public class LoanRepositoryTest
    {
        /// <summary>
        /// Passes on any non-null result; the returned loan's fields are not checked.
        /// </summary>
        [TestMethod]
        public void Test_GetLoanById_ShouldReturnLoan()
        {
            // Arrange
            LoanRepository loanRepository = new LoanRepository();
            // Act
            var result = loanRepository.GetLoanById(12);            
            // Assert
            Assert.IsNotNull(result);
        }
    }
}
