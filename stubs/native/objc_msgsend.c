/*
 * Stand-in for iOS: the message-sending entry points of the Objective-C runtime (libobjc), for
 * Linux on x86_64 and aarch64. objc_msgSend and objc_msgSendSuper have no fixed prototype, so each
 * saves every argument register (integer and floating point) and the address of the caller's stack
 * arguments into a frame, hands the frame to the managed dispatcher of the platform stand-in, and
 * returns the frame's integer and floating results, whatever signature the caller declared.
 *
 * Frame layout (160 bytes), shared with ObjCStandIn.Frame:
 *   0   integer argument registers (rdi rsi rdx rcx r8 r9 / x0..x7), 8 slots
 *   64  floating argument registers (xmm0..xmm7 / d0..d7), 8 slots
 *   128 address of the caller's first stack argument
 *   136 integer result   144 floating result   152 1 for objc_msgSendSuper
 */

typedef void (*dispatcher_t) (void *frame);

__attribute__ ((visibility ("hidden"))) dispatcher_t objc_standin_dispatcher;

void objc_standin_set_dispatcher (dispatcher_t dispatcher)
{
	objc_standin_dispatcher = dispatcher;
}

#if defined(__x86_64__)
#define TRAMPOLINE(name, super) \
	__asm__ ( \
	".text\n.globl " #name "\n.type " #name ", @function\n" #name ":\n" \
	"	push %rbp\n	mov %rsp, %rbp\n	sub $160, %rsp\n" \
	"	mov %rdi, 0(%rsp)\n	mov %rsi, 8(%rsp)\n	mov %rdx, 16(%rsp)\n" \
	"	mov %rcx, 24(%rsp)\n	mov %r8, 32(%rsp)\n	mov %r9, 40(%rsp)\n" \
	"	movsd %xmm0, 64(%rsp)\n	movsd %xmm1, 72(%rsp)\n	movsd %xmm2, 80(%rsp)\n	movsd %xmm3, 88(%rsp)\n" \
	"	movsd %xmm4, 96(%rsp)\n	movsd %xmm5, 104(%rsp)\n	movsd %xmm6, 112(%rsp)\n	movsd %xmm7, 120(%rsp)\n" \
	"	lea 16(%rbp), %rax\n	mov %rax, 128(%rsp)\n	movq $" #super ", 152(%rsp)\n" \
	"	mov %rsp, %rdi\n	call *objc_standin_dispatcher(%rip)\n" \
	"	mov 136(%rsp), %rax\n	movsd 144(%rsp), %xmm0\n" \
	"	leave\n	ret\n" \
	".size " #name ", .-" #name "\n");
#elif defined(__aarch64__)
#define TRAMPOLINE(name, super) \
	__asm__ ( \
	".text\n.globl " #name "\n.type " #name ", %function\n" #name ":\n" \
	"	stp x29, x30, [sp, #-176]!\n	mov x29, sp\n	add x9, sp, #16\n" \
	"	stp x0, x1, [x9, #0]\n	stp x2, x3, [x9, #16]\n	stp x4, x5, [x9, #32]\n	stp x6, x7, [x9, #48]\n" \
	"	stp d0, d1, [x9, #64]\n	stp d2, d3, [x9, #80]\n	stp d4, d5, [x9, #96]\n	stp d6, d7, [x9, #112]\n" \
	"	add x10, sp, #176\n	str x10, [x9, #128]\n	mov x10, #" #super "\n	str x10, [x9, #152]\n" \
	"	mov x0, x9\n	adrp x11, objc_standin_dispatcher\n	ldr x11, [x11, :lo12:objc_standin_dispatcher]\n	blr x11\n" \
	"	add x9, sp, #16\n	ldr x0, [x9, #136]\n	ldr d0, [x9, #144]\n" \
	"	ldp x29, x30, [sp], #176\n	ret\n" \
	".size " #name ", .-" #name "\n");
#else
#error "the objc_msgSend stand-in is written for x86_64 and aarch64"
#endif

TRAMPOLINE (objc_msgSend, 0)
TRAMPOLINE (objc_msgSendSuper, 1)
