/*
 * Declares empty public interfaces in the LanroLio namespace. None has members or a base
 * interface, so a value typed as one exposes only object's members, and any class can implement
 * one without adding code.
 */
namespace LanroLio
{
    public interface AppearanceSetting
    {
    }

    public interface AutoBalloonOptions
    {
    }

    public interface BalloonOptions
    {
    }

    public interface BendTableAnnotation
    {
    }

    public interface Body
    {
    }

    public interface Configuration
    {
    }

    public interface CurveParamData
    {
    }

    public interface CustomBendAllowance
    {
    }

    public interface DimXpertManager
    {
    }

    public interface EnumSketchHatches
    {
    }

    public interface EnumSketchPoints
    {
    }

    public interface EnumSketchSegments
    {
    }

    /// <summary>
    /// Inside namespace LanroLio and namespaces nested in it, the simple name Environment resolves
    /// to this interface before System.Environment, even with using System, so the framework type
    /// needs its full name there.
    /// </summary>
    public interface Environment
    {
    }

    public interface FaceDecalProperties
    {
    }

    public interface FaceHatch
    {
    }

    public interface FlyoutGroup
    {
    }

    public interface Frame
    {
    }

    public interface MaterialVisualPropertiesData
    {
    }

    public interface MathPoint
    {
    }

    public interface MathTransform
    {
    }

    public interface MathUtility
    {
    }

    public interface ModelDoc
    {
    }

    public interface ModelDoc2
    {
    }

    public interface Modeler
    {
    }

    public interface MotionPlotAxisFeatureData
    {
    }

    public interface PunchTableAnnotation
    {
    }

    public interface StackedBalloonOptions
    {
    }

    public interface SurfaceParameterizationData
    {
    }

    public interface TitleBlockTableAnnotation
    {
    }
}
