/*
 * NUnit tests check that the loan repository finds id 12 and returns null for id 99, sharing one
 * repository instance.
 */
using LoanApplication.Core.Repository;
using NUnit.Framework;


namespace NUnitTest
{
    [TestFixture]
    public class LoanRepositoryTest
    {
        LoanRepository loanRepository;

        [OneTimeSetUp]
        public void SetupTest()    // Not required though… Just for having more control
        {
            // Runs once per fixture, so both tests see the same repository and any state it holds.
            loanRepository = new LoanRepository();  
        }

        [Test]
        public void Test_GetLoanById_ShouldReturnLoan()
        {        
            Assert.IsNotNull(loanRepository.GetLoanById(12));
        }

        [Test]
        public void Test_GetLoanById_ShouldReturnNullForUnknownId()
        {
            // No loan has id 99.
            Assert.IsNull(loanRepository.GetLoanById(99));
        }
    }
}
