/*
 * Checks that the default (zero) value of AuditableObejctType names no member and that Person has
 * the value 1.
 */
using System;
using BRADATRO.HI.EHRS.SVC.Core.DataTypes;
using Xunit;

namespace BRADATRO.Tests
{
    public class AuditableObjectTypeTests
    {
        [Fact]
        public void DefaultValueNamesNoMember()
        {
            Assert.False(Enum.IsDefined(typeof(AuditableObejctType), default(AuditableObejctType)));
            Assert.Equal(1, (int)AuditableObejctType.Person);
        }
    }
}
