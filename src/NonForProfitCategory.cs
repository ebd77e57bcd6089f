/*
 * Lists seventeen categories a non-for-profit can carry, each mapped by EnumMember to an
 * upper-case snake-case string such as ANIMAL_AND_WILDLIFE. Members take implicit numbers 0 to 16
 * in declaration order, so inserting one anywhere but the end shifts the numbers of all that
 * follow.
 */
using System.Runtime.Serialization;

namespace BeltaTra.Sdk;

/// <summary>
/// Non-Profit category
/// </summary>
public enum NonForProfitCategory
{
    [EnumMember(Value = "ANIMAL_AND_WILDLIFE")]
    AnimalAndWildlife,
    [EnumMember(Value = "ARTS_AND_CULTURE")]
    ArtsAndCulture,
    [EnumMember(Value = "COMMUNITY_DEVELOPMENT")]
    CommunityDevelopment,
    [EnumMember(Value = "EDUCATION")]
    Education,
    [EnumMember(Value = "ENVIRONMENTAL")]
    Environmental,
    [EnumMember(Value = "HEALTH")]
    Health,
    [EnumMember(Value = "HUMAN_RIGHTS")]
    HumanRights,
    [EnumMember(Value = "CHILDREN")]
    Children,
    [EnumMember(Value = "INTERNATIONAL_NGO")]
    InternationalNgo,
    [EnumMember(Value = "DISASTER_RELIEF")]
    DisasterRelief,
    [EnumMember(Value = "RESEARCH")]
    Research,
    [EnumMember(Value = "RELIGION_OR_FAITH")]
    ReligionOrFaith,
    [EnumMember(Value = "SENIOR_CITIZEN")]
    SeniorCitizen,
    [EnumMember(Value = "PRO_BONO_LAW")]
    ProBonoLaw,
    [EnumMember(Value = "SPORTS")]
    Sports,
    [EnumMember(Value = "CONSERVATION")]
    Conservation,
    /// <summary>
    /// Immigration is last with implicit value 16, so a new category added after it leaves every
    /// existing number unchanged.
    /// </summary>
    [EnumMember(Value = "IMMIGRATION")]
    Immigration
}
