/*
 * Declares a set of public interfaces with no members at all, so they serve only as named types.
 * Any class can implement one without writing code. A reference typed as one of them exposes
 * nothing beyond the members inherited from object until it is cast to another type. Numbered
 * pairs such as IEnumBodies and IEnumBodies2 are separate types here, since neither inherits from
 * the other.
 */
namespace LanroLio
{
    public interface IAssemblyDoc
    {
    }

    public interface IBody2
    {
    }

    public interface ICompositeCurveFeatureData
    {
    }

    public interface ICustomSymbol
    {
    }

    public interface IDisplayData
    {
    }

    public interface IDomeFeatureData
    {
    }

    public interface IDomeFeatureData2
    {
    }

    public interface IDowelSymbol
    {
    }

    public interface IDrSection
    {
    }

    public interface IDraftFeatureData2
    {
    }

    public interface IDragArrowManipulator
    {
    }

    public interface IEnumBodies
    {
    }

    public interface IEnumBodies2
    {
    }

    public interface IEnumCoEdges
    {
    }

    public interface IEnumComponents
    {
    }

    public interface IEnumComponents2
    {
    }

    public interface IEnumCurves
    {
    }

    public interface IEnumDisplayDimensions
    {
    }

    public interface IEnumDocuments
    {
    }

    public interface IEnumDocuments2
    {
    }

    public interface IEnumDrSections
    {
    }

    public interface IEnumEdges
    {
    }

    public interface IEnumFaces
    {
    }

    public interface IEnumFaces2
    {
    }

    public interface IEnumLoops
    {
    }

    public interface IEnumLoops2
    {
    }

    public interface IFeature
    {
    }

    public interface IMathVector
    {
    }

    public interface IMeasure
    {
    }

    public interface IModelDocExtension
    {
    }

    public interface IOneBendFeatureData
    {
    }

    public interface IPackAndGo
    {
    }

    public interface IPageSetup
    {
    }

    public interface IParameter
    {
    }

    public interface ISketchedBendFeatureData
    {
    }

    public interface ISldHotfix
    {
    }

    public interface ITreeControlItem
    {
    }

    public interface ITriadManipulator
    {
    }

    public interface IUserProgressBar
    {
    }

    public interface IUserUnit
    {
    }

    public interface IVariableFilletFeatureData
    {
    }

    public interface IVariableFilletFeatureData2
    {
    }

    /// <summary>
    /// Adding a member to any of these interfaces forces every implementing class to supply it,
    /// unless the member has a default implementation.
    /// </summary>
    public interface IVertex
    {
    }
}
