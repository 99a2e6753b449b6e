/*
 * Lazily creates and caches one instance each of the register, teletext and settings forms and
 * exposes them as properties. Each getter passes its backing field and a matching in-progress flag
 * to GetForm. GetForm builds a new form when the field is empty or the cached form has been
 * disposed. Each setter goes through SetForm, which accepts only null. SetForm disposes the
 * current form, so the next read builds a fresh one.
 */
namespace KoersEngine.My {
    internal sealed partial class Project {

        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal sealed partial class MyForms {

            /// <summary>
            /// Null until the property is first read, and set back to null when the property is
            /// assigned null.
            /// </summary>
            private KoersEngine.RegisterFrm m_RegisterFrm;
            /// <summary>
            /// True only while GetForm is constructing this form, which lets a nested read during
            /// construction be detected.
            /// </summary>
            private bool m_RegisterFrmIsCreating;
            private KoersEngine.TeletextFrm m_TeletextFrm;
            private bool m_TeletextFrmIsCreating;
            private KoersEngine.SettingsFrm m_SettingsFrm;
            private bool m_SettingsFrmIsCreating;

            public KoersEngine.RegisterFrm RegisterFrm {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    return GetForm<global::KoersEngine.RegisterFrm>(ref this.m_RegisterFrm, ref this.m_RegisterFrmIsCreating);
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    SetForm<global::KoersEngine.RegisterFrm>(ref this.m_RegisterFrm, value);
                }
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.CompilerGenerated()]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerHidden()]
            private static T GetForm<T>(ref T instance, ref bool isCreating) where T : global::System.Windows.Forms.Form, new() {
                // A disposed form counts as missing, so reading the property after the form was
                // disposed returns a new instance instead of the old one.
                if ((object)instance == null || instance.IsDisposed) {
                    // Reaching this point with the flag still set means the form's own
                    // construction is reading this same property again. Throwing here stops
                    // endless recursion.
                    if (isCreating) {
                        throw new System.InvalidOperationException(global::Microsoft.VisualBasic.CompilerServices.Utils.GetResourceString("WinForms_RecursiveFormCreate"));
                    }
                    isCreating = true;
                    try {
                        // A generic new() constraint creates the object through reflection, so an
                        // exception thrown in the form constructor arrives wrapped in
                        // TargetInvocationException. The catch unwraps it into an
                        // InvalidOperationException that keeps the original as its inner
                        // exception.
                        instance = new T();
                    } catch (global::System.Reflection.TargetInvocationException ex) {
                        throw new global::System.InvalidOperationException(global::Microsoft.VisualBasic.CompilerServices.Utils.GetResourceString("WinForms_SeeInnerException", ex.InnerException.Message), ex.InnerException);
                    } finally {
                        // The flag is cleared in finally so that a failed construction does not
                        // leave it set, which would make every later read report recursion.
                        isCreating = false;
                    }
                }
                return instance;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.CompilerGenerated()]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerHidden()]
            private static void SetForm<T>(ref T instance, T value) where T : global::System.Windows.Forms.Form {
                // Assigning the reference already held does nothing, and that includes assigning
                // null to an empty field.
                if ((object)instance != (object)value) {
                    if (value == null) {
                        // The form is disposed and the field emptied, so the next get builds a new
                        // form.
                        instance.Dispose();
                        instance = null;
                    } else {
                        // A non-null value other than the current instance is rejected, so forms
                        // can only be cleared, never swapped in.
                        throw new System.ArgumentException("Property can only be set to null");
                    }
                }
            }
            public KoersEngine.TeletextFrm TeletextFrm {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    return GetForm<global::KoersEngine.TeletextFrm>(ref this.m_TeletextFrm, ref this.m_TeletextFrmIsCreating);
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    SetForm<global::KoersEngine.TeletextFrm>(ref this.m_TeletextFrm, value);
                }
            }
            public KoersEngine.SettingsFrm SettingsFrm {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    return GetForm<global::KoersEngine.SettingsFrm>(ref this.m_SettingsFrm, ref this.m_SettingsFrmIsCreating);
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    SetForm<global::KoersEngine.SettingsFrm>(ref this.m_SettingsFrm, value);
                }
            }
        }
    }
}
