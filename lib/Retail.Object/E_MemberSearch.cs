/*
 * Member search fields numbered in declaration order from AccountNo at 0. Near-duplicates are
 * distinct values: Member_Code and Member_CODE differ, as do PublicCheck and PublicCHK. An unset
 * variable holds AccountNo, not NotSet, because NotSet is not the first member.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

namespace Retail.Object
{
    public enum E_MemberSearch
    {
        AccountNo,
        Address1,
        Address2,
        ALL,
        BankNo,
        BizPartnerName,
        Code,
        ConfirmationNo,
        ContractLevel,
        ContractType,
        CustomerNo,
        Email,
        IDCardNo,
        IDNO,
        LastName,
        Mail,
        Member_Code,
        Member_CODE,
        MemberCardNo,
        MemberGroup1,
        MemberGroup2,
        MemberLevel,
        Membership,
        MemberStatus,
        MemberType,
        Mobile,
        MobileTelephone,
        Name,
        Name1,
        NotSet,
        PassportNo,
        Phone,
        PublicCheck,
        PublicCHK,
        SplitNo,
        UnitCode,
        UserGroup,
        UserGroup1,
        ZIP,
    }
}
