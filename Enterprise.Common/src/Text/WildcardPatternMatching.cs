/*
 * Whether wildcard matching takes letter case into account or ignores it.
 */
namespace Enterprise.Common.Text
{
	public enum WildcardPatternMatching
	{
		CaseSensitive,
		CaseInsesitive
	}
}
